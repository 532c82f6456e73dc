/*
 * The answers of the AHU direct-expansion kit coil check (frmAHUCheck): one answer for each of
 * the seven kit values, and CoilOK while a full set of answers is given.
 */
using System;

namespace DRARATO.Model
{
    /// <summary>
    /// 盘管检测结果
    /// </summary>
    [Serializable]
    public partial class CoilCheckItem
    {
        public CheckType IsCool_Temperature { get; set; }

        public CheckType IsCool_Superheat { get; set; }

        public CheckType IsCool_Press_Lo { get; set; }

        public CheckType IsHeat_Temperature { get; set; }

        public CheckType IsHeat_Supercool { get; set; }

        public CheckType IsHeat_Press_Lo { get; set; }

        public CheckType IsDx_kitOK { get; set; }

        public CheckType CoilOK { get; set; }
    }
}
