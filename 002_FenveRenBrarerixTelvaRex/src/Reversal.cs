/*
 * Holds the receival it was built for plus two further receivals, ReversedGRN and ReversalGRN,
 * which are created empty through the manager's business logic factory. The constructor
 * dereferences Manager at once, so a null manager throws there.
 */
namespace FenveRen.Brarerix.TelvaRex
{
    public class Reversal
    {
        private Receival _ReversedGRN;

        private Receival _ReversalGRN;

        private Receival _Receival;

        private FenveRen.Brarerix.BrarerixApplication.Manager _Manager;
        public FenveRen.Brarerix.BrarerixApplication.Manager Manager
        {
            get { return _Manager; }
            set { _Manager = value; }
        }

        public Reversal(Receival Receival, FenveRen.Brarerix.BrarerixApplication.Manager Manager)
        {
            _Manager = Manager;
            _Receival = Receival;
            // Both receivals come from the factory with a null argument; the internal setters let
            // same-assembly code replace them after construction.
            _ReversedGRN = _Manager.BusinessLogicFactory.CreateBusinessLogic<Receival>(null);
            _ReversalGRN = _Manager.BusinessLogicFactory.CreateBusinessLogic<Receival>(null);
        }

        public Receival ReversedGRN
        {
            get { return _ReversedGRN; }
            internal set { _ReversedGRN = value; }
        }

        public Receival ReversalGRN
        {
            get { return _ReversalGRN; }
            internal set { _ReversalGRN = value; }
        }
    }
}
