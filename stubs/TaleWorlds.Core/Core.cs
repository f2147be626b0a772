// Stand-in for the game's TaleWorlds.Core assembly: only what NoModLoadedLog calls.
// The console is the on-screen message log here.
using System;

namespace TaleWorlds.Core
{
    public class Game
    {
    }

    public class InformationMessage
    {
        internal readonly string Text;

        public InformationMessage(string text)
        {
            Text = text;
        }
    }

    public static class InformationManager
    {
        public static void DisplayMessage(InformationMessage message)
        {
            Console.WriteLine(message.Text);
        }
    }
}

namespace TaleWorlds.Localization
{
    // Main.cs imports this namespace without using a type from it.
    internal static class Placeholder
    {
    }
}
