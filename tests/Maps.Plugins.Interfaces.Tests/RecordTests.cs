/*
 * Checks that each licence option has a usable display name and that ProjectInfo and TileLayerInfo
 * are equal exactly when their guids are. The two info records run through one shared helper,
 * which takes a function building either record from a guid and a name.
 */
using System;
using System.Linq;
using Maps.Plugins.Interfaces.Services.LicenseService;
using Rendario.Applications.Perseus.Plugin.Interfaces.DataStructures;
using Xunit;

namespace Maps.Plugins.Interfaces.Tests
{
    /// <summary>
    /// Licence option names and the project and tile-layer info records.
    /// </summary>
    public class RecordTests
    {
        /// <summary>
        /// Builds an option only to read its display name, so the other constructor arguments are
        /// fixed.
        /// </summary>
        private static string DisplayName(LicenseOptionName name) => new LicenseOption(name, true, false, null).LicenseDisplayName;

        [Fact]
        public void LicenseDisplayNameIsTheDescriptionOfEachOption()
        {
            Assert.Equal("Project Editing", DisplayName(LicenseOptionName.Editing));
            Assert.Equal("TEM Online", DisplayName(LicenseOptionName.TemOnline));
            // Every value of the enumeration must give a non-empty name, and no two values may
            // give the same one.
            var names = Enum.GetValues(typeof(LicenseOptionName)).Cast<LicenseOptionName>().Select(DisplayName).ToList();
            Assert.All(names, name => Assert.False(string.IsNullOrEmpty(name)));
            Assert.Equal(names.Count, names.Distinct().Count());
        }

        [Fact]
        public void ProjectInfoIsIdentifiedByItsGuidAlone()
        {
            AssertIdentifiedByGuid((guid, name) => new ProjectInfo(guid, name));
        }

        [Fact]
        public void TileLayerInfoIsIdentifiedByItsGuidAlone()
        {
            AssertIdentifiedByGuid((guid, name) => new TileLayerInfo(guid, name));
        }

        /// <summary>
        /// Two records with the same guid and names "One" and "Two" must be equal with equal hash
        /// codes, while a new guid makes them unequal. A bare Guid must not equal the record, and
        /// ToString must give the name.
        /// </summary>
        private static void AssertIdentifiedByGuid(Func<Guid, string, object> create)
        {
            var guid = Guid.NewGuid();
            var info = create(guid, "One");
            var renamed = create(guid, "Two");

            Assert.True(info.Equals(renamed));
            Assert.Equal(info.GetHashCode(), renamed.GetHashCode());
            Assert.False(info.Equals(create(Guid.NewGuid(), "One")));
            Assert.False(info.Equals(guid));
            Assert.Equal("One", info.ToString());
        }
    }
}
