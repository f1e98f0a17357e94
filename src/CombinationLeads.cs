using ProtoBuf;

namespace ProtoModels
{
  /// <summary>
  /// The combination leads that arrive with winnings waiting for acknowledgement (WinningsDAO
  /// field 3). It declares no members: whatever it carries is held by the extension object and
  /// written back unchanged on save.
  /// </summary>
  [ProtoContract]
  public class CombinationLeads : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
