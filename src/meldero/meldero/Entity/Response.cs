/*
 * Builds a login answer as a new octets stream. It holds the account, hmac, login type and extra
 * text, with empty or zero placeholders in the other slots.
 */
using LANRAREL.Common;

namespace meldero.meldero.Entity
{
    class Response
    {
        /// <summary>
        /// The order of the writes is the message layout. Adding, dropping or moving one write
        /// changes the offset of everything after it.
        /// </summary>
        public OctetsStream BianMa(string account, string hmac, int logintype, string extra)
        {
            OctetsStream os = new OctetsStream();
            os.marshal_Octets(new Octets(account));
            os.marshal_Octets(new Octets(hmac));
            os.marshal_int(logintype);
            // An empty octets slot sits between logintype and extra.
            os.marshal_Octets(new Octets());
            os.marshal_Octets(new Octets(extra));
            // raid 身份证 unsigned char
            os.marshal_byte(0);
            // deviceuuid unsigned int
            os.marshal_byte(0);
            // mac_address unsigned int
            os.marshal_byte(0);
            // new_account
            os.marshal_Octets(new Octets());

            return os;
        }

    }
}
