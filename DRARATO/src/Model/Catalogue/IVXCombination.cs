/*
 * The indoor-unit sets allowed on one outdoor model of the single-model IVX rule, each written
 * "<indoor model> x <count>".
 */
using System.Collections.Generic;

namespace DRARATO.Model
{
    public class IVXCombination
    {
        public IEnumerable<string> IDUModels { get; set; }
    }
}
