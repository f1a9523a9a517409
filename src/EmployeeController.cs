/*
 * Base for employees that alternate between waiting for customers and producing, crediting the
 * shared generator model with one unit of money per completed production before returning to
 * waiting.
 */
namespace Zaltanix.IdleMarket.Generators
{
    public abstract class EmployeeController
    {
        protected EmployeeModel _model;
        protected GeneratorView _view;
        protected GeneratorModel _generatorModel;

        protected EmployeeController(EmployeeModel model, GeneratorView view, GeneratorModel generatorModel)
        {
            _model = model;
            _view = view;
            _generatorModel = generatorModel;
        }

        internal abstract void Tick(float deltaTime);

        public abstract void CustomerArrived();

        protected void StateWaitingToSearch()
        {
            _model.remainingCustomersToArrive = true;
        }

        protected void StartProducing()
        {
            _model.phase = EmployeeModel.ePhase.PRODUCING;
        }

        protected void StateProducing(float deltaTime)
        {
            // Progress accumulates in deltaTime units; for example, steps of 0.6 then 0.6 reach
            // 1.2, so money rises by one and the 0.2 excess is dropped by the reset.
            _model.progress += deltaTime;
            if (_model.progress >= 1)
            {
                _model.progress = 0;
                _generatorModel.money += 1;
                _model.StartSearching();
            }
        }
    }
}
