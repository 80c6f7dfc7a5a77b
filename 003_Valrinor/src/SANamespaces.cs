// GP_GamesClient.cs imports this namespace of its vendor library (Google Play enums); it uses nothing
// from it, so the empty declaration is all the import needs.
namespace SA.Common.Pattern.Interfases {
}
