/*
 * One entry in a battle report aimed at a target: an integer detailType, a float value, an integer
 * effectMask and three extra float values. ReportTargetInfo collects these entries in its
 * reportDetails list. Every field is optional and is left out when it equals zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
                    
namespace game_proto
{
  [Serializable, ProtoContract(Name=@"ReportDetail")]
  public class ReportDetail : IExtensible
  {
    private int _detailType;
    [ProtoMember(1, IsRequired = false, Name=@"detailType", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int detailType
    {
      get { return _detailType; }
      set { _detailType = value; }
    }
    private float _value;
    [ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float value
    {
      get { return _value; }
      set { _value = value; }
    }
    private int _effectMask;
    /// <summary>
    /// A negative effectMask, such as one with the top bit set, is sign-extended and takes ten
    /// bytes as a varint.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"effectMask", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int effectMask
    {
      get { return _effectMask; }
      set { _effectMask = value; }
    }
    private float _extValue;
    /// <summary>
    /// The three extra values are fixed four-byte floats, so each non-zero one costs five bytes
    /// including its tag, and zeros are not sent.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"extValue", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float extValue
    {
      get { return _extValue; }
      set { _extValue = value; }
    }
    private float _extValue2;
    [ProtoMember(5, IsRequired = false, Name=@"extValue2", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float extValue2
    {
      get { return _extValue2; }
      set { _extValue2 = value; }
    }
    private float _extValue3;
    [ProtoMember(6, IsRequired = false, Name=@"extValue3", DataFormat = DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float extValue3
    {
      get { return _extValue3; }
      set { _extValue3 = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
