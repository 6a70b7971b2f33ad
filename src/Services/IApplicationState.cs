/*
 * Contract for an application state with its layouts, OnBegin and OnFinish hooks told whether the
 * move is an undo, and Next, Prev and Cancel events for navigation.
 */
using System;
using System.Collections.Generic;

namespace Maps.Plugins.Interfaces.Services
{
    public interface IApplicationState
    {
        IList<ILayout> Layouts { get; }

        void OnBegin(IApplicationData data, bool hasPrev, bool hasNext, bool isUndo);
        void OnFinish(bool isUndo);

        event EventHandler Next;
        event EventHandler Prev;
        event EventHandler Cancel;
    }
}
