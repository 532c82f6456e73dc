/*
 * The project's change history for undo and redo: each saved trace is a TraceEnt holding the
 * project as it stood (a deep copy), and UndoEnable tells whether
 * there is a state to go back to (revoke) or forward to (back). Saving a trace after an undo drops
 * the states that were undone.
 */
using System;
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
        /// Saved states, oldest first; CurIndex points at the state the project is in.
        /// </summary>
        public static List<TraceEnt> HistoryTraces = new List<TraceEnt>();
        public static int CurIndex = -1;

        public static UndoEnableEnt UndoEnable = new UndoEnableEnt();

        /// <summary>
        /// Records the current project as the newest state of the history.
        /// </summary>
        public static void SaveHistoryTraces()
        {
            if (CurProject == null) return;
            if (CurIndex < HistoryTraces.Count - 1)
                HistoryTraces.RemoveRange(CurIndex + 1, HistoryTraces.Count - CurIndex - 1);

            TraceEnt ent = new TraceEnt();
            ent.id = Guid.NewGuid().ToString();
            ent.type = typeof(Project).Name;
            ent.data = CurProject.DeepClone();
            HistoryTraces.Add(ent);
            CurIndex = HistoryTraces.Count - 1;

            UndoEnable.revoke = CurIndex > 0;
            UndoEnable.back = false;
        }
    }
}
