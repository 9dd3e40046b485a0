// Stand-in for the safety controller that hosts the module.
var module = new SafeModules_OK();
module.__coldstart();
Print();
foreach (var argument in args)
{
    module.SafetyModuleState = bool.Parse(argument);
    module.__SafeModules_OK();
    Print();
}

void Print()
{
    System.Console.WriteLine($"SafeStatusOk={module.SafeStatusOk} SafeModuleFault={module.SafeModuleFault}");
}
