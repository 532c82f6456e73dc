/*
 * Carries two independent boolean flags, revoke and back, as plain properties with no checks
 * between them.
 */
namespace DRARATO
{
    public class UndoEnableEnt
    {
        private bool _revoke;
        public bool revoke
        {
            get { return _revoke; }
            set { _revoke = value; }
        }

        private bool _back;
        public bool back
        {
            get { return _back; }
            set { _back = value; }
        }
    }
}
