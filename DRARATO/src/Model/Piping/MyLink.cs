/*
 * A pipe of the piping tree: a diagram link that also knows, without a diagram, which node it
 * leaves (MyOrg) and which it enters (MyDst), and holds the pipe's length, fittings and sizes.
 * Links are made by the parent node when a child is attached (MyNodeParental.AddChildNode /
 * SetChildNode); the diagram puts them on screen later with AddFlow.AddLink.
 */
using System.Reflection;
using Lassalle.Flow;

namespace DRARATO.Model
{
    public class MyLink : Link
    {
        internal MyLink(MyNode org, MyNode dst)
        {
            MyOrg = org;
            MyDst = dst;
        }

        /// <summary>
        /// Node the pipe leaves (the parent).
        /// </summary>
        public MyNode MyOrg { get; internal set; }

        /// <summary>
        /// Node the pipe enters (the child).
        /// </summary>
        public MyNode MyDst { get; internal set; }

        /// <summary>
        /// Real length (m).
        /// </summary>
        public double Length { get; set; }
        public double ElbowQty { get; set; }
        public double OilTrapQty { get; set; }
        public double ValveLength { get; set; }

        /// <summary>
        /// Liquid, low pressure gas and high pressure gas sizes (mm text, "-" for none), as chosen
        /// and as the normal table gives them.
        /// </summary>
        public string SpecL { get; set; }
        public string SpecG_l { get; set; }
        public string SpecG_h { get; set; }
        public string SpecL_Normal { get; set; }
        public string SpecG_l_Normal { get; set; }
        public string SpecG_h_Normal { get; set; }

        /// <summary>
        /// Reads a property of the link by its name (for example "SpecL_Normal").
        /// </summary>
        public T GetValue<T>(string propertyName)
        {
            PropertyInfo pi = GetType().GetProperty(propertyName);
            return (T)pi.GetValue(this, null);
        }

        /// <summary>
        /// Writes a property of the link by its name.
        /// </summary>
        public void SetValue<T>(string propertyName, T value)
        {
            PropertyInfo pi = GetType().GetProperty(propertyName);
            pi.SetValue(this, value, null);
        }
    }
}
