/*
 * Groups the report entries aimed at one commander: to names the target through ReportGeneralInfo,
 * and reportDetails holds any number of ReportDetail records.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
                    
namespace game_proto
{
  [Serializable, ProtoContract(Name=@"ReportTargetInfo")]
  public class ReportTargetInfo : IExtensible
  {
    private ReportGeneralInfo _to;
    /// <summary>
    /// A null target is skipped when writing, and it stays null when the message lacks field 1.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"to", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public ReportGeneralInfo to
    {
      get { return _to; }
      set { _to = value; }
    }
    /// <summary>
    /// The list is created once and has only a getter, so callers fill it with Add, and
    /// deserialization appends the decoded entries to it.
    /// </summary>
    private readonly List<ReportDetail> _reportDetails = new List<ReportDetail>();
    [ProtoMember(2, Name=@"reportDetails", DataFormat = DataFormat.Default)]
    public List<ReportDetail> reportDetails
    {
      get { return _reportDetails; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
