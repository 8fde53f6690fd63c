/*
 * Names one skill by id and level. ScoutGeneralInfo holds a list of these for each scouted
 * commander.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
                    
namespace game_proto
{
  [Serializable, ProtoContract(Name=@"SkillInfo")]
  public class SkillInfo : IExtensible
  {
    private int _skillId;
    /// <summary>
    /// Both fields are optional varints, so a skill with id 0 and level 0 serializes to zero bytes
    /// and decodes back to the same zeros.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"skillId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    private int _skillLevel;
    [ProtoMember(2, IsRequired = false, Name=@"skillLevel", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int skillLevel
    {
      get { return _skillLevel; }
      set { _skillLevel = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
