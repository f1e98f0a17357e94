/*
 * Declares protobuf-net message contracts for three payloads: invitable friends, each with id,
 * name and a nested picture holding a silhouette flag and URL; a login pairing fbId with pid; and
 * server messages with a sender, optional image URL and attachments carrying typed parameters.
 * Nested classes mirror the message nesting, so reading an outer message builds inner objects
 * through their parameterless constructors. Repeated fields are read-only lists created up front
 * that the serializer fills by adding items. Members marked IsRequired are always written;
 * optional ones with a DefaultValue are skipped while they hold that default.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoModels
{
  [ProtoContract(Name=@"InvitableFriends")]
  public partial class InvitableFriends : IExtensible
  {
    public InvitableFriends() {}
    
    /// <summary>
    /// The list exists from construction and has no setter, so callers and the deserializer add to
    /// it; a message with no entries reads back as an empty list, never null.
    /// </summary>
    private readonly List<InvitableFriends.InvitableFriend> _data = new List<InvitableFriends.InvitableFriend>();
    /// <summary>
    /// Tag 1 is the field's identity on the wire; the property name can change freely, but
    /// renumbering breaks data encoded with the old tag.
    /// </summary>
    [ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"data")]
    public List<InvitableFriends.InvitableFriend> data
    {
      get { return _data; }
    }
      
    private IExtension extensionObject;
    /// <summary>
    /// Lazily creates the store for fields this contract does not declare when createIfMissing is
    /// true, so they survive a read-then-write round trip.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [ProtoContract(Name=@"InvitableFriend")]
    public partial class InvitableFriend : IExtensible
    {
      public InvitableFriend() {}
      
      private string _id;
      [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"id")]
      public string id
      {
        get { return _id; }
        set { _id = value; }
      }
      private string _name;
      [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"name")]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      private InvitableFriends.InvitableFriend.Picture _picture;
      /// <summary>
      /// Picture is encoded as an embedded message, and its own required data member nests one
      /// level further.
      /// </summary>
      [ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"picture")]
      public InvitableFriends.InvitableFriend.Picture picture
      {
        get { return _picture; }
        set { _picture = value; }
      }
        
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
      [ProtoContract(Name=@"Picture")]
      public partial class Picture : IExtensible
      {
        public Picture() {}
        
        private InvitableFriends.InvitableFriend.Picture.Data _data;
        /// <summary>
        /// Picture wraps a single required data record rather than holding the URL directly,
        /// matching the nested shape of the incoming data.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"data")]
        public InvitableFriends.InvitableFriend.Picture.Data data
        {
          get { return _data; }
          set { _data = value; }
        }
          
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        [ProtoContract(Name=@"Data")]
        public partial class Data : IExtensible
        {
          public Data() {}
          
          private bool _is_silhouette;
          /// <summary>
          /// A required bool is written even when false, unlike the optional boolArg in Params,
          /// which is left out at false.
          /// </summary>
          [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"is_silhouette")]
          public bool is_silhouette
          {
            get { return _is_silhouette; }
            set { _is_silhouette = value; }
          }
          private string _url;
          [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"url")]
          public string url
          {
            get { return _url; }
            set { _url = value; }
          }
            
          private IExtension extensionObject;
          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
      }
    }
  }
  
  [ProtoContract(Name=@"FBLogin")]
  public partial class FBLogin : IExtensible
  {
    public FBLogin() {}
    
    private string _fbId;
    /// <summary>
    /// Both ids are required strings, so a login always carries fbId and pid on the wire as tags 1
    /// and 2.
    /// </summary>
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"fbId")]
    public string fbId
    {
      get { return _fbId; }
      set { _fbId = value; }
    }
    private string _pid;
    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"pid")]
    public string pid
    {
      get { return _pid; }
      set { _pid = value; }
    }
      
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [ProtoContract(Name=@"ServerMessages")]
  public partial class ServerMessages : IExtensible
  {
    public ServerMessages() {}
    
    /// <summary>
    /// Deserializing into an existing instance appends to the messages already held rather than
    /// replacing them.
    /// </summary>
    private readonly List<ServerMessages.GGServerMessage> _messages = new List<ServerMessages.GGServerMessage>();
    [ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"messages")]
    public List<ServerMessages.GGServerMessage> messages
    {
      get { return _messages; }
    }
      
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoContract (Name = @"GGServerMessage")]
		public partial class GGServerMessage : IExtensible {
		  public GGServerMessage() {}
		  
		  private string _title;
		  [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"title")]
		  public string title {
		    get { return _title; }
		    set { _title = value; }
		  }
		  private string _message;
		  [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"message")]
		  public string message {
		    get { return _message; }
		    set { _message = value; }
		  }
		  private string _type;
		  [ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"type")]
		  public string type {
		    get { return _type; }
		    set { _type = value; }
		  }
		  private ServerMessages.GGServerMessage.Sender _sender;
		  /// <summary>
		  /// Each message carries one nested sender record, whose name is required and whose FBId
		  /// is optional.
		  /// </summary>
		  [ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"sender")]
		  public ServerMessages.GGServerMessage.Sender sender {
		    get { return _sender; }
		    set { _sender = value; }
		  }
		  /// <summary>
		  /// Starts empty so a message without tag 5 reads back as an empty string rather than
		  /// null; an empty value is also not written.
		  /// </summary>
		  private string _imageUrl = string.Empty;
		  [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"imageUrl")]
		  [DefaultValue("")]
		  public string imageUrl {
		    get { return _imageUrl; }
		    set { _imageUrl = value; }
		  }
		  
		  private readonly List<ServerMessages.GGServerMessage.Attachment> _attachments = new List<ServerMessages.GGServerMessage.Attachment>();
		  /// <summary>
		  /// Readers match fields by number, not by position, so attachments at tag 6 and requestId
		  /// at tag 7 may arrive in any order.
		  /// </summary>
		  [ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"attachments")]
		  public List<ServerMessages.GGServerMessage.Attachment> attachments {
		    get { return _attachments; }
		  }
		  	  
		  private string _requestId;
		  [ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"requestId")]
		  public string requestId {
		    get { return _requestId; }
		    set { _requestId = value; }
		  }
		    
		  private IExtension extensionObject;
		  IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		    // Each nested class has its own extension store, so unknown fields inside a sender or
		    // attachment stay with that object, not the parent message.
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		  }
		  
			[ProtoContract (Name = @"Sender")]
			public partial class Sender : IExtensible {
			  public Sender() {}
			  
			  private string _name;
			  [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"name")]
			  public string name {
			    get { return _name; }
			    set { _name = value; }
			  }
			  /// <summary>
			  /// Optional with an empty default: a sender with no FBId costs no bytes and reads
			  /// back as empty.
			  /// </summary>
			  private string _FBId = string.Empty;
			  [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"FBId")]
			  [DefaultValue("")]
			  public string FBId {
			    get { return _FBId; }
			    set { _FBId = value; }
			  }
			    
			  private IExtension extensionObject;
			  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

			[ProtoContract (Name = @"Attachment")]
			public partial class Attachment : IExtensible {
			  public Attachment() {}
			  
			  private string _functionKey;
			  [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"functionKey")]
			  public string functionKey {
			    get { return _functionKey; }
			    set { _functionKey = value; }
			  }
			  
			  /// <summary>
			  /// Zero or more typed parameters; each Params entry is its own embedded message, and
			  /// the list keeps the order they were written in.
			  /// </summary>
			  private readonly List<ServerMessages.GGServerMessage.Attachment.Params> _args = new List<ServerMessages.GGServerMessage.Attachment.Params>();
			  [ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"args")]
			  public List<ServerMessages.GGServerMessage.Attachment.Params> args {
			    get { return _args; }
			  }
			  	    
			  private IExtension extensionObject;
			  IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			  }
			  
			  [ProtoContract (Name = @"Params")]
			  public partial class Params : IExtensible {
			    /// <summary>
			    /// Every field here is optional with a default, so a parameter holding all defaults
			    /// (empty string, 0, 0.0, false) serializes to an empty message and a reader cannot
			    /// tell which kind of argument it was.
			    /// </summary>
			    public Params() {}
			    
			    private string _stringArg = string.Empty;
			    [ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"stringArg")]
			    [DefaultValue("")]
			    public string stringArg {
			      get { return _stringArg; }
			      set { _stringArg = value; }
			    }
			    private int _intArg = default(int);
			    /// <summary>
			    /// TwosComplement is a plain varint: 5 takes one byte but -1 takes ten, since
			    /// negatives are sign-extended to 64 bits.
			    /// </summary>
			    [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"intArg")]
			    [DefaultValue(default(int))]
			    public int intArg {
			      get { return _intArg; }
			      set { _intArg = value; }
			    }
			    private float _floatArg = default(float);
			    /// <summary>
			    /// FixedSize writes the float as four raw bytes regardless of its value.
			    /// </summary>
			    [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"floatArg")]
			    [DefaultValue(default(float))]
			    public float floatArg {
			      get { return _floatArg; }
			      set { _floatArg = value; }
			    }
			    private bool _boolArg = default(bool);
			    /// <summary>
			    /// False equals the default and is not written; only true reaches the wire.
			    /// </summary>
			    [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"boolArg")]
			    [DefaultValue(default(bool))]
			    public bool boolArg {
			      get { return _boolArg; }
			      set { _boolArg = value; }
			    }
			    
			    private IExtension extensionObject;
			    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			    }
			  }
			}
		  
		}
  
  }
}
