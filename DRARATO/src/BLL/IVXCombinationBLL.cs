/*
 * The single-model indoor sets allowed on IVX outdoor units (IVXCombination.xml), each written
 * "<indoor model> x <count>" and listed under the outdoor model.
 */
using System.Linq;
using DRARATO.DAL;
using DRARATO.Model;

namespace DRARATO.BLL
{
    public class IVXCombinationBLL
    {
        private const string File = "IVXCombination.xml";

        /// <summary>
        /// True when the set (e.g. "M x 3") is allowed on the outdoor model.
        /// </summary>
        public bool existsCombination(string oduModel, string combination)
        {
            return getCombination(oduModel).IDUModels.Contains(combination);
        }

        /// <summary>
        /// The sets allowed on the outdoor model; an empty list when it has none.
        /// </summary>
        public IVXCombination getCombination(string oduModel)
        {
            IVXCombination item = new IVXCombination();
            item.IDUModels = CatalogueData.Rows(File, "IVXCombination", r => CatalogueData.Text(r, "ODUModel") == oduModel)
                .Select(r => CatalogueData.Text(r, "IDUCombination")).ToList();
            return item;
        }
    }
}
