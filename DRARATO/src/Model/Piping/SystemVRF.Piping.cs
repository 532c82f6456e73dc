/*
 * The piping members of a system: its live piping tree (not written to the project file), the
 * saved copy of the tree, scale bar and building image (written), and the layout kind.
 */
using System;
using System.Xml.Serialization;

namespace DRARATO.Model
{
    public partial class SystemVRF
    {
        /// <summary>
        /// Root of the live piping tree (on the diagram).
        /// </summary>
        [XmlIgnore]
        [field: NonSerialized]
        public MyNodeOut MyPipingNodeOut { get; set; }

        /// <summary>
        /// Saved copy of the piping tree.
        /// </summary>
        public tmpMyNodeOut MyPipingNodeOutTemp { get; set; }

        public tmpNodePlottingScale MyPipingPlottingScaleNodeTemp { get; set; }

        public tmpNodeBgImage MyPipingBuildingImageNodeTemp { get; set; }

        public PipingLayoutTypes PipingLayoutType { get; set; }
    }
}
