/*
 * Each command-line argument is parsed as a float time step and ticked, followed by one customer
 * arrival.
 */
using Zaltanix.IdleMarket.Generators;

var model = new GeneratorModel();
var view = new GeneratorView();
view.model = model;
var employee = new EmployeeIndividual(new EmployeeModel(), view, model);
foreach (string arg in args)
{
    employee.Tick(float.Parse(arg));
    employee.CustomerArrived();
}
