// Namespaces the files import (BackendClient.Requests.cs, AppsFlyerReporter.PlainNames.cs) from which nothing in the first commit takes a type.
namespace CommonLib
{
}

namespace Eec5sFLgg25dHxUnzz
{
}
