/*
 * Identifies a commander in a battle report by configuration id and faction. ReportTargetInfo
 * embeds it as its to field.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
                    
namespace game_proto
{
  [Serializable, ProtoContract(Name=@"ReportGeneralInfo")]
  public class ReportGeneralInfo : IExtensible
  {
    private uint _cfgId;
    /// <summary>
    /// Both ids are unsigned varints, and zero is the declared default, so a zero id is never sent
    /// and reads back as zero.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"cfgId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint cfgId
    {
      get { return _cfgId; }
      set { _cfgId = value; }
    }
    private uint _faction;
    [ProtoMember(2, IsRequired = false, Name=@"faction", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint faction
    {
      get { return _faction; }
      set { _faction = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
