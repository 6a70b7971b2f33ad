using Rendario.Applications.Perseus.Base.Types;
using System;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Settings for copying a tile layer to a new position, including which acquisition settings to
    /// skip.
    /// </summary>
    public class TileCopyParameters
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TileCopyParameters" /> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="targetGroup">The target group.</param>
        /// <param name="position">The position.</param>
        /// <param name="tileLayerCopyPluginGuid">The tile layer copy plugin GUID.</param>
        /// <param name="options">The parameter copy options.</param>
        public TileCopyParameters(string name, ILayerGroup targetGroup, Position position,
                                  Guid tileLayerCopyPluginGuid, AcquisitionParameterCopyOptions options)
        {
            Name = name;
            TargetGroup = targetGroup;
            Position = position;
            TileLayerCopyPluginGuid = tileLayerCopyPluginGuid;
            // AcquisitionParameterCopyOptions is a struct, so this holds its own copy of the
            // options.
            ParameterCopyOptions = options;
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the target group.
        /// </summary>
        /// <value>The target group.</value>
        public ILayerGroup TargetGroup { get; set; }

        /// <summary>
        /// Gets or sets the position.
        /// </summary>
        /// <value>The position.</value>
        public Position Position { get; set; }

        /// <summary>
        /// Gets or sets the tile layer copy plugin GUID.
        /// </summary>
        /// <value>The tile layer copy plugin GUID.</value>
        public Guid TileLayerCopyPluginGuid { get; set; }

        /// <summary>
        /// Gets or sets the parameter copy options, such as ignore stig or focus.
        /// </summary>
        /// <value>The parameter copy options.</value>
        public AcquisitionParameterCopyOptions ParameterCopyOptions { get; set; }
    }
}
