using ProtoBuf;

namespace ProtoModels
{
  /// <summary>
  /// A lead that arrives with winnings waiting for acknowledgement (WinningsDAO field 1). It
  /// declares no members: whatever it carries is held by the extension object and written back
  /// unchanged on save.
  /// </summary>
  [ProtoContract]
  public class Lead : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
