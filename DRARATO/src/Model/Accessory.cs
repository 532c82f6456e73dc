/*
 * Base record of an indoor-unit accessory (AccessorySpc adds the indoor model to it).
 */
using System;

namespace DRARATO.Model
{
    /// <summary>
    /// 附件
    /// </summary>
    [Serializable]
    public partial class Accessory
    {
    }
}
