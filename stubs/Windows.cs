// Stand-in for the Windows Runtime namespaces that src/UnityEngineProxy/InternalCalls.BoolGettersAndMethods.cs
// imports; none of their types is used, so they stay empty.
namespace Windows.UI.Core
{
}

namespace Windows.UI.Xaml
{
}

namespace Windows.ApplicationModel
{
}

namespace Windows.ApplicationModel.Activation
{
}
