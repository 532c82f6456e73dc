/*
 * The namespace DRARATO.Util, which the outdoor dialog imports; nothing in it is used yet.
 */
namespace DRARATO.Util
{
}
