// Stand-in for CSLib.Net, which no registry serves.
using System;

namespace CSLib.Net.Annotations
{
    public sealed class NotNullAttribute : Attribute
    {
    }
}
