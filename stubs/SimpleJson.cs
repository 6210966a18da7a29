// Stand-in for the SimpleJson namespace that src/art-bridge/UnityEngineProxy/InternalCalls.cs
// imports; none of its types is used, so it stays empty.
namespace SimpleJson
{
}
