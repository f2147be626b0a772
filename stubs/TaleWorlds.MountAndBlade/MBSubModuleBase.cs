// Stand-in for the game's TaleWorlds.MountAndBlade assembly: only the hooks NoModLoadedLog overrides.
using TaleWorlds.Core;

namespace TaleWorlds.MountAndBlade
{
    public abstract class MBSubModuleBase
    {
        protected internal virtual void OnBeforeInitialModuleScreenSetAsRoot()
        {
        }

        public virtual bool DoLoading(Game game)
        {
            return true;
        }
    }
}
