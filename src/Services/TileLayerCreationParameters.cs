using Rendario.Applications.Perseus.Base.Types;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Tile layer settings; the nullable ones stay null when not given so the receiver can fill
    /// defaults.
    /// </summary>
    public class TileLayerCreationParameters
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the name of the folder.
        /// </summary>
        /// <value>The name of the folder.</value>
        public string FolderNameOverride { get; set; }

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
        /// Gets or sets the area rotation.
        /// </summary>
        /// <value>The rotation.</value>
        public Angle? AreaRotation { get; set; }

        /// <summary>
        /// Filled only by callers that set it; neither constructor assigns it.
        /// </summary>
        public Angle? ViewerRotation { get; set; }

        /// <summary>
        /// Set only in the constructor; the full constructor always passes false.
        /// </summary>
        public bool CreatedFromViewer { get; private set; }

        public ITileLayerManager TileLayerManager { get; set; }

        public ITileSetTemplate TileSetTemplate { get; set; }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        /// <value>The width.</value>
        public Length? Width { get; set; }

        /// <summary>
        /// Gets or sets the height.
        /// </summary>
        /// <value>The height.</value>
        public Length? Height { get; set; }

        /// <summary>
        /// Tile field width; no constructor sets it.
        /// </summary>
        public Length? TileHfw { get; set; }

        /// <summary>
        /// Gets or sets the rows.
        /// </summary>
        /// <value>The rows.</value>
        public uint Rows { get; set; }

        /// <summary>
        /// Gets or sets the columns.
        /// </summary>
        /// <value>The columns.</value>
        public uint Columns { get; set; }

        /// <summary>
        /// Treeview options; ExpandParent is false unless the full constructor or a caller sets it,
        /// and that constructor defaults it to true.
        /// </summary>
        public bool HiddenInTreeview { get; set; }
        public bool ExpandParent { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TileLayerCreationParameters" /> class.
        /// </summary>
        /// <param name="position">The position.</param>
        public TileLayerCreationParameters(Position position, bool isLayerCreatedFromViewer)
        {
            // Rows and Columns stay 0 here, as neither constructor sets them.
            Position = position;
            CreatedFromViewer = isLayerCreatedFromViewer;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TileLayerCreationParameters"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="targetGroup">The target group.</param>
        /// <param name="position">The position.</param>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        /// <param name="layerRotation">The layer rotation.</param>
        /// <param name="tileLayerManager">The tile layer manager.</param>
        /// <param name="tilesetTemplate">The tileset template.</param>
        public TileLayerCreationParameters(string name, ILayerGroup targetGroup, Position position,
                                           Length width, Length height, Angle layerRotation, ITileLayerManager tileLayerManager, ITileSetTemplate tilesetTemplate = null, string folderNameOverride = null, bool expandParent = true)
            : this(position, false)
        {
            // The full constructor always counts as not created from the viewer and leaves
            // ViewerRotation, TileHfw and grid size unset.
            Name = name;
            FolderNameOverride = folderNameOverride;
            TargetGroup = targetGroup;
            AreaRotation = layerRotation;
            TileLayerManager = tileLayerManager;
            TileSetTemplate = tilesetTemplate;
            Width = width;
            Height = height;
            ExpandParent = expandParent;
        }
    }
}
