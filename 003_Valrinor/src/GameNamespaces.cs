// The namespaces that GUIGameReadyCampaignWindow (protocol), BattleResult (Skill, GameStatistics)
// and CommonData (Modified.System.Xml) import. The classes they use are global in this project, so they
// stand empty.
namespace protocol { }
namespace Skill { }
namespace GameStatistics { }
namespace Modified.System.Xml { }
