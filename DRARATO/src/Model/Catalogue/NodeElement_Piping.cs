/*
 * How a unit is drawn on the piping diagram: the image (Name + ".png" in the piping image
 * folder), how many outdoor modules it has, its connection kits, and where the model texts,
 * kit texts and pipe sizes go, as offsets from the node's top-left corner.
 */
using System.Collections.Generic;
using System.Drawing;

namespace DRARATO.Model
{
    public class NodeElement_Piping
    {
        public string Name { get; set; }

        public int UnitCount { get; set; }

        public string[] ConnectionKitModel { get; set; }

        /// <summary>
        /// One entry per pipe connection, sizes joined by 'x' (gas x liquid, or three sizes for
        /// three pipes), e.g. "22.2x9.52".
        /// </summary>
        public string[] PipeSize { get; set; }

        public List<Point> PtModelLocation { get; set; }

        public List<Point> PtConnectionKit { get; set; }

        public List<Point> PtPipeDiameter { get; set; }
    }
}
