/*
 * Steps one employee each tick by its phase: one with no phase starts searching, a waiting one
 * runs its waiting step, a producing one advances production. A customer's arrival starts
 * production.
 */
using UnityEngine;

namespace Zaltanix.IdleMarket.Generators
{
    public class EmployeeIndividual : EmployeeController
    {
        public EmployeeIndividual(EmployeeModel model, GeneratorView view, GeneratorModel generatorModel) : base(model, view, generatorModel)
        {
        }
        
        internal override void Tick(float deltaTime)
        {
            switch (_model.phase)
            {
                case EmployeeModel.ePhase.NONE:
                    _model.StartSearching();
                    break;
                case EmployeeModel.ePhase.WAITING_TO_SEARCH:
                    StateWaitingToSearch();
                    break;
                case EmployeeModel.ePhase.PRODUCING:
                    StateProducing(deltaTime);
                    break;
            }
            
            // The view ticks in every phase, including ones the switch ignores.
            _view.Tick(deltaTime);
        }
        
        public override void CustomerArrived()
        {
            // An arrival when no customer is expected is ignored, so duplicate arrivals start
            // production once.
            if (!_model.remainingCustomersToArrive)
            {
                return;
            }
            
            _model.remainingCustomersToArrive = false;
            
            StartProducing();
        }
    }
}
