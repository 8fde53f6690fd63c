/*
 * Reads one character entry in a fixed order: its CreateRoleArg block, then the role id, expiry
 * time, delete end time and another long id.
 */
namespace meldero.meldero.Entity
{
    class RoleInfo
    {
        public CreateRoleArg basic;
        public long roleid;
        public long expiretime;
        public int delEndtime;
        public long qqid;

        public RoleInfo Jiexi(LANRAREL.Common.OctetsStream os)
        {
            // The nested block is read from the same stream before the role id.
            basic = new CreateRoleArg().Jiexi(os);
            roleid = os.unmarshal_long();
            expiretime = os.unmarshal_long();
            delEndtime = os.unmarshal_int();
            qqid = os.unmarshal_long();

            return this;
        }
    }
}
