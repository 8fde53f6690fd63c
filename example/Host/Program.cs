/*
 * Host example: creates the plug-in as its host does, with delegates that print, registers the
 * guild callback, calls Run(), then takes typed commands until quit.
 * Usage: Host PLAT SERVER USER PASS   (PLAT: 应用宝_QQ or 应用宝_微信)
 */
using System;
using System.Text;
using daldavia;
using ShareUse;

namespace Host
{
    public static class Program
    {
        /// <summary>
        /// Printed once after a successful Run(), again for any unknown command, and whenever a
        /// command's arguments fail to parse.
        /// </summary>
        const string Help = "commands: guild TEXT | refresh | kick ID | invite ID | chat ID TEXT | world TEXT | quit";

        public static int Main(string[] args)
        {
            // UTF8Encoding(false) writes no byte-order mark, so the Chinese log lines and player
            // names print as UTF-8 without stray leading bytes.
            Console.OutputEncoding = new UTF8Encoding(false);
            Console.InputEncoding = new UTF8Encoding(false);
            // Exit codes: 2 for a wrong argument count, 1 when Run() fails, 0 after quit or end of
            // input.
            if (args.Length != 4)
            {
                Console.WriteLine("usage: Host PLAT SERVER USER PASS");
                return 2;
            }
            // The lambdas print the local player, a chat line with its channel name, one indented
            // member line, and a log line; the four arguments are passed through unchanged.
            var logic = new GameLogic(
                player => Console.WriteLine("[local player] " + player.name + " (" + player.id + ")"),
                (channel, m) => Console.WriteLine("[" + channel + "] " + m.player.name + " (" + m.player.id + "): " + m.msg),
                player => Console.WriteLine("  member " + player.name + " (" + player.id + ")"),
                msg => Console.WriteLine("[log] " + msg),
                args[0], args[1], args[2], args[3]);
            // The guild callback is registered through the same command call as the other guild
            // commands, with the delegate as its argument; it prints only the member count.
            logic.sendGuildCmd(SGameLogic.GuildCmd.REGISTERCALL,
                new SGameLogic.GuildCallBack(members => Console.WriteLine("[guild] " + members.Count + " members:")));
            // Nothing is read from the console unless Run() succeeds; on failure Main returns 1
            // without calling Exit().
            if (!logic.Run())
            {
                return 1;
            }
            Console.WriteLine(Help);
            string line;
            // ReadLine returns null when input ends, which leaves the loop and reaches the Exit()
            // call below.
            while ((line = Console.ReadLine()) != null)
            {
                // Splitting into at most three parts keeps the spaces in chat text: "chat 42 hi
                // there" gives ["chat", "42", "hi there"]. Two spaces in a row give an empty part,
                // so "kick  7" parses "" and shows the help.
                string[] words = line.Trim().Split(new[] { ' ' }, 3);
                // rest is everything after the command word and one space: "world hello all" gives
                // "hello all". A one-word line gives "".
                string rest = line.Trim().Length > words[0].Length ? line.Trim().Substring(words[0].Length + 1) : "";
                try
                {
                    // An empty line leaves words[0] as "", which falls to default and prints the
                    // help.
                    switch (words[0])
                    {
                        case "guild": logic.sendGuildCmd(SGameLogic.GuildCmd.SEND_GUILD, rest); break;
                        case "refresh": logic.sendGuildCmd(SGameLogic.GuildCmd.REFRESH_GUILD, null); break;
                        // A missing ID throws IndexOutOfRangeException, a non-number throws
                        // FormatException, and a negative or too-large number throws
                        // OverflowException; the catch below handles all three.
                        case "kick": logic.sendGuildCmd(SGameLogic.GuildCmd.KICKPERSON, ulong.Parse(words[1])); break;
                        case "invite": logic.sendGuildCmd(SGameLogic.GuildCmd.INVITE, ulong.Parse(words[1])); break;
                        case "chat":
                            // Only the id is set on the target; its name stays at Player's
                            // default.
                            var to = new Player { id = ulong.Parse(words[1]) };
                            // Any text after the ID is sent as one string, or "" when there is
                            // none.
                            Console.WriteLine("sent: " + logic.SendChatMsg(new PlayerMsg { player = to, msg = words.Length > 2 ? words[2] : "" }));
                            break;
                        // A world message carries only the text; its player is left unset.
                        case "world": Console.WriteLine("sent: " + logic.SendWorldMsg(new PlayerMsg { msg = rest })); break;
                        // Exit() runs before Main returns, just as it does at end of input.
                        case "quit": logic.Exit(); return 0;
                        default: Console.WriteLine(Help); break;
                    }
                }
                catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is OverflowException)
                {
                    // Only the three parsing exceptions arrive here; any other exception thrown by
                    // the plug-in leaves Main.
                    Console.WriteLine(Help);
                }
            }
            // End of input closes the plug-in in the same way as quit.
            logic.Exit();
            return 0;
        }
    }
}
