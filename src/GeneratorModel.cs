/*
 * Holds the generator's money total, which each completed production raises by one.
 */
namespace Zaltanix.IdleMarket.Generators
{
    public class GeneratorModel
    {
        public int money;
    }
}
