/*
 * Models a reply as a protobuf-net message: callbackHandle and status are required and always
 * written, while data and error are optional strings that start empty and are left out of the
 * output while they equal that empty default.
 */
using ProtoBuf;
using System.ComponentModel;

namespace FBModels {
  [ProtoContract(Name=@"Response")]
  public partial class Response : IExtensible
  {
    public Response() {}
    
    private string _callbackHandle;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"callbackHandle")]
    public string callbackHandle
    {
      get { return _callbackHandle; }
      set { _callbackHandle = value; }
    }
    private string _status;
    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"status")]
    public string status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Starting at empty means a reply lacking tag 3 reads back as an empty string, not null.
    /// </summary>
    private string _data = "";
    [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"data")]
    [DefaultValue("")]
    public string data
    {
      get { return _data; }
      set { _data = value; }
    }
    private string _error = "";
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"error")]
    public string error
    {
      get { return _error; }
      set { _error = value; }
    }
      
    private IExtension extensionObject;
    /// <summary>
    /// Holds fields not declared here in a store created on demand, so a read-then-write round trip
    /// does not drop them.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }

}
