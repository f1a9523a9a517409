/*
 * Prints the linked model's current money to the console on every tick.
 */
namespace Zaltanix.IdleMarket.Generators
{
    public class GeneratorView
    {
        public GeneratorModel model;

        internal void Tick(float deltaTime)
        {
            System.Console.WriteLine("money " + model.money);
        }
    }
}
