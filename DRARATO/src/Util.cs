/*
 * The namespace DRARATO.Util, which the outdoor dialog imports; nothing in it is used.
 */
namespace DRARATO.Util
{
}
