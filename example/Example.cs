#!/usr/bin/env dotnet
#:include ../src/OposSample_CSharp.cs
// Stands in for the OPOS cash drawer and printer: raises each number given through all three delegates.
using OposCashDrawer_CCO;
using OposPOSPrinter_CCO;

_IOPOSCashDrawerEvents_StatusUpdateEventEventHandler drawer = data => Console.WriteLine($"drawer status {data}");
_IOPOSPOSPrinterEvents_OutputCompleteEventEventHandler output = id => Console.WriteLine($"printer output {id} complete");
_IOPOSPOSPrinterEvents_StatusUpdateEventEventHandler printer = data => Console.WriteLine($"printer status {data}");
foreach (var arg in args)
{
    var value = int.Parse(arg);
    drawer(value);
    output(value);
    printer(value);
}
