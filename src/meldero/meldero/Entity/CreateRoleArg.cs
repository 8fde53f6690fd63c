/*
 * Reads the creation arguments of a character. These are a UTF-16 name, occupation, gender and
 * level as ints, then the invite code as raw octets.
 */
namespace meldero.meldero.Entity
{
    class CreateRoleArg
    {
        public string name;
        public int occupation;
        public int gender;
        public int level;
        public LANRAREL.Common.Octets invite_code;

        /// <summary>
        /// RoleInfo.Jiexi calls this and relies on it leaving the stream just past the invite code.
        /// </summary>
        public CreateRoleArg Jiexi(LANRAREL.Common.OctetsStream os)
        {
            name = os.unmarshal_String("utf-16");
            occupation = os.unmarshal_int();
            gender = os.unmarshal_int();
            level = os.unmarshal_int();
            invite_code = os.unmarshal_Octets();

            return this;
        }
    }
}
