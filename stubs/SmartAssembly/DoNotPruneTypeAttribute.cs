// Stand-in for the obfuscator's marker attribute (SmartAssembly.Attributes), which no registry
// serves. It only marks a type that the obfuscator must not prune; it does nothing at run time.
using System;

namespace SmartAssembly.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Delegate)]
    public sealed class DoNotPruneTypeAttribute : Attribute
    {
    }
}
