/*
 * Holds one employee's phase, progress and customer flag, all set directly by the controller; a
 * new model starts in phase NONE.
 */
namespace Zaltanix.IdleMarket.Generators
{
    public class EmployeeModel
    {
        public enum ePhase { NONE, WAITING_TO_SEARCH, PRODUCING }

        public ePhase phase;
        public bool remainingCustomersToArrive;
        public float progress;

        public void StartSearching()
        {
            phase = ePhase.WAITING_TO_SEARCH;
        }
    }
}
