// Does the game's part: logs startup notices, starts the module that ./SubModule.xml names, and
// calls its hooks as the game does when the main menu opens and when a game loads.
using System;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using TaleWorlds.Core;
using TaleWorlds.MountAndBlade;

foreach (var notice in args)
    InformationManager.DisplayMessage(new InformationMessage(notice));

var subModule = XDocument.Load("SubModule.xml").Root.Element("SubModules").Element("SubModule");
string Value(string name) => subModule.Element(name).Attribute("value").Value;
var dll = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, Value("DLLName")));
var module = (MBSubModuleBase)Activator.CreateInstance(dll.GetType(Value("SubModuleClassType"), true));

module.OnBeforeInitialModuleScreenSetAsRoot();
var game = new Game();
while (!module.DoLoading(game))
{
}
