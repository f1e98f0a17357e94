using ProtoBuf;

namespace ProtoModels
{
  [ProtoContract]
  public class CloudSyncData
  {
    /// <summary>
    /// The server's state of one synced file, kept as serverState and previousServerState in
    /// CloudSyncInfo.CloudSyncFileInfo. It declares no members: whatever the state carries is held
    /// by the extension object and written back unchanged on save.
    /// </summary>
    [ProtoContract]
    public class CloudSyncFile : IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
