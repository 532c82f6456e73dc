/*
 * One indoor unit's result of re-matching its capacities at new outdoor conditions.
 */
using System;

namespace DRARATO.Model
{
    [Serializable]
    public partial class MatchResultMsg
    {
        /// <summary>
        /// The unit's IndoorNO as text.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// True when the unit still meets its requirement.
        /// </summary>
        public bool State { get; set; }
    }
}
