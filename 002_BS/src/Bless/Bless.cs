// The namespace that common_protocol.cs imports; no type of it is used.
namespace Bless {
}
