/*
 * The project's change history: each saved trace is a TraceEnt holding the project as it stood (a
 * deep copy).
 */
using System.Collections.Generic;
using DRARATO.Model;

namespace DRARATO
{
    public static class UtilTrace
    {
        /// <summary>
        /// The project being edited; the start sets it when it loads the project file.
        /// </summary>
        public static Project CurProject;

        /// <summary>
        /// Saved states, oldest first.
        /// </summary>
        public static List<TraceEnt> HistoryTraces = new List<TraceEnt>();

        /// <summary>
        /// Records the current project as the newest state of the history.
        /// </summary>
        public static void SaveHistoryTraces()
        {
            if (CurProject == null) return;
            TraceEnt ent = new TraceEnt();
            ent.data = CurProject.DeepClone();
            HistoryTraces.Add(ent);
        }
    }
}
