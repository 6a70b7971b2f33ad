using System;

namespace Maps.Plugins.Interfaces.Services
{
    /// <summary>
    /// Event about a project known only through its info, not a loaded project object.
    /// </summary>
    public class ProjectInfoEventArgs : EventArgs
    {
        public ProjectInfoEventArgs(IProjectInfo projectInfo)
        {
            ProjectInfo = projectInfo;
        }

        /// <returns>
        /// The <see cref="T:Rendario.Applications.Perseus.Plugin.Interfaces.DataStructures.ProjectInfo" /> on which some action happened.
        /// </returns>
        public IProjectInfo ProjectInfo { get; private set; }
    }

    /// <summary>
    /// Event about a loaded project.
    /// </summary>
    public class ProjectEventArgs : EventArgs
    {
        public ProjectEventArgs(IProject project)
        {
            Project = project;
        }

        /// <returns>
        /// The project on which some action happened.
        /// </returns>
        public IProject Project { get; private set; }
    }
}
