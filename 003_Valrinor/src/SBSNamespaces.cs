// The namespaces that EC_BuildingExistCondition, ActiveSuddenSiegeAction and NarrationChapterAction import. The
// classes they use from them (UserAccountInfo, CampaignMapInfo...) are global in this project, so they stand empty.
namespace SBS.User { }
namespace SBS.Battle { }
namespace Constant { }
