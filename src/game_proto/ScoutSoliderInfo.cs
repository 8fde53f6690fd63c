/*
 * Reports one scouted troop entry as protobuf fields 1 to 3: its type id tid, the number seen and
 * the owner's name.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
                    
namespace game_proto
{
  [Serializable, ProtoContract(Name=@"ScoutSoliderInfo")]
  public class ScoutSoliderInfo : IExtensible
  {
    private int _tid;
    [ProtoMember(1, IsRequired = false, Name=@"tid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int tid
    {
      get { return _tid; }
      set { _tid = value; }
    }
    private int _num;
    /// <summary>
    /// num is a plain count. Zero is left off the wire and reads back as zero.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    /// <summary>
    /// Starting from an empty string gives a non-null name on messages that lack field 3.
    /// </summary>
    private string _ownerName = "";
    [ProtoMember(3, IsRequired = false, Name=@"ownerName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string ownerName
    {
      get { return _ownerName; }
      set { _ownerName = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
