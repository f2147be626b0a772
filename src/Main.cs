/*
 * Writes runs of single-space messages to the game's information display at two points: once
 * before the initial module screen is set as root, and again in the game-loading hook. Each run is
 * 19 messages with no visible text, so the display fills with blank entries. The two hooks share
 * no state and do not depend on each other's order.
 */
using System.Xml.Serialization;
using TaleWorlds.Core;
using TaleWorlds.Localization;
using TaleWorlds.MountAndBlade;

namespace NoModLoadedLog
{
    /// <summary>
    /// Both overrides only post messages and keep no fields, so each time either hook runs it adds
    /// another 19 entries.
    /// </summary>
    public class Main : MBSubModuleBase
    {
        /// <summary>
        /// Runs before the first module screen becomes root. Each call posts one entry whose text
        /// is a single space, giving 19 entries in total.
        /// </summary>
        protected override void OnBeforeInitialModuleScreenSetAsRoot()
        {
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
        }
        /// <summary>
        /// Posts the same 19 blank entries during game loading, with no check on the game passed
        /// in.
        /// </summary>
        public override bool DoLoading(Game game)
        {
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            InformationManager.DisplayMessage(new InformationMessage(" "));
            // Returning true reports this submodule's loading step as finished after this single
            // pass.
            return true;
        }
    }
}
