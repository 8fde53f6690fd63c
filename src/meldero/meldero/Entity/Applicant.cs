using ShareUse;
namespace meldero.meldero.Entity
{
  internal class Applicant
  {
    public long roleId;
    public int level;
    public string name;
    public int occupationId;
    public int gender;
    public int avatarId;
    public int avatar_frame;
    public long time;
    public string inviterName;

    public Applicant Jiexi(LANRAREL.Common.OctetsStream os)
    {
      this.roleId = os.unmarshal_long();
      this.level = os.unmarshal_int();
      this.name = os.unmarshal_String("utf-16");
      this.occupationId = os.unmarshal_int();
      this.gender = os.unmarshal_int();
      this.avatarId = os.unmarshal_int();
      this.avatar_frame = os.unmarshal_int();
      this.time = os.unmarshal_long();
      this.inviterName = os.unmarshal_String("utf-16");
      return this;
    }
  }
}
