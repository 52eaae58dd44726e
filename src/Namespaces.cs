// Namespaces the files import (BackendClient.2.cs, AppsFlyerReporter.6.cs) from which nothing in the first commit takes a type.
namespace CommonLib
{
}

namespace Eec5sFLgg25dHxUnzz
{
}
