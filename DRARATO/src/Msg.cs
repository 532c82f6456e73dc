/*
 * The name the forms use for the message texts (DRARATO.Msg, and bare Msg inside namespace
 * DRARATO). Its members are the static members of DRARATO.VRFMessage.Msg, reached through this
 * derived type.
 */
namespace DRARATO
{
    public class Msg : VRFMessage.Msg
    {
    }
}
