using System;
using Rendario.Applications.Perseus.Base.Types;
using Maps.Plugins.Interfaces;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.DataStructures
{
    /// <summary>
    /// Extension helpers that turn live plugin objects into small info records keyed by Guid.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Copies only the Guid and display name, so the result stays valid after the layer object
        /// goes away.
        /// </summary>
        public static TileLayerInfo ToInfo(this ITileLayer tileLayer)
        {
            return new TileLayerInfo(tileLayer.Guid, tileLayer.DisplayName);
        }
    }

    /// <summary>
    /// Contains the information about a project, Guid's are used primarilly because 
    /// this object can be serialized and passed remotely.  
    /// </summary>
    public class ProjectInfo
    {
        public ProjectInfo(Guid guid, string displayName)
        {
            Guid = guid;
            DisplayName = displayName;
        }
        /// <summary>
        /// Gets the guid of the project.
        /// </summary>
        public Guid Guid { get; }

        /// <summary>
        /// Gets or sets the display name of the project.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Hashing and equality use only the Guid, so a renamed project still matches its earlier
        /// info and stays in the same hash bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return Guid.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj is ProjectInfo p)
            {
                return Guid.Equals(p.Guid);
            }
            return false;
        }
        /// <summary>
        /// Can return null when DisplayName was never set.
        /// </summary>
        public override string ToString()
        {
            return DisplayName;
        }
    }
    /// <summary>
    /// Lightweight identity record for a tile layer; equality and hashing go by Guid alone, as in
    /// ProjectInfo.
    /// </summary>
    public class TileLayerInfo
    {
        public TileLayerInfo(Guid guid, string displayName)
        {
            Guid = guid;
            DisplayName = displayName;
        }

        /// <summary>
        /// Guid is settable here, unlike ProjectInfo; changing it while the instance sits in a hash
        /// set or dictionary key makes it unreachable there.
        /// </summary>
        public Guid Guid { get; set; }

        public string DisplayName { get; set; }

        public override int GetHashCode()
        {
            return Guid.GetHashCode();
        }
        /// <summary>
        /// Two infos with the same Guid are equal even when their display names differ.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is TileLayerInfo p)
            {
                return Guid.Equals(p.Guid);
            }
            return false;
        }
        public override string ToString()
        {
            return DisplayName;
        }
    }
}
