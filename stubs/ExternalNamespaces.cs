/*
 * Stand-in: declares the namespaces Serenity.Services and Z.Extensions that AppSession.cs names in
 * its using lines. No registry here serves those packages, and AppSession calls nothing from
 * either, so the namespaces hold nothing.
 */
namespace Serenity.Services
{
}

namespace Z.Extensions
{
}
