using ProtoBuf;

namespace ProtoModels
{
  [ProtoContract]
  public class UserChallengeDetails
  {
    /// <summary>
    /// The challenge as the server sent it, kept under OnlineChallengesDAO.StageData field 11.
    /// It declares no members: every field the server put in it is held by the extension object
    /// and written back unchanged on save.
    /// </summary>
    [ProtoContract]
    public class UserChallengeBody : IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
