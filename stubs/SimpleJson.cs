// Stand-in for the SimpleJson namespace that src/UnityEngineProxy/InternalCalls.AnimatorAndJoint2DMethods.cs
// imports; none of its types is used, so it stays empty.
namespace SimpleJson
{
}
