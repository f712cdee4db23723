// ProgressTracker names this namespace in a using; it holds nothing the parts call.
namespace ISX.Cosmetics
{
}
