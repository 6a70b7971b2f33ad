using System;

namespace Maps.Plugins.Interfaces
{
    /// <summary>
    /// Imports foreign items into a project. CanImport is the gate, and Import reports success.
    /// </summary>
    public interface IProjectImporter
    {
        /// <summary>
        /// This must be checked before calling Import with the same item.
        /// </summary>
        bool CanImport(object item);

        bool Import(object item, string fileSystemLocation);

        /// <summary>
        /// Get a <see cref="Type"/> that corresponds to the provided values or null if no resolution is
        /// possible.
        /// </summary>
        /// <param name="typeName">A type name to resolve.</param>
        /// <param name="typeNamespace">A namespace in which to look for resolution.</param>
        /// <param name="declaredType">The declared <see cref="Type"/> that was originally encountered.</param>
        /// <returns>A <see cref="Type"/> that matches the specified string reference.</returns>
        /// <remarks>
        /// Importers do not have a facility for resolving types as data is acquired in a generic
        /// progressive fashion. This method exists to help with that process. Specifically it provides
        /// a mechanism to translate a name (reference) into a <see cref="Type"/>.  Implementers
        /// can but are not required to participate in this process.
        /// </remarks>
        Type GetResolvedType(string typeName, string typeNamespace, Type declaredType);
    }
}
