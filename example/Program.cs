/*
 * Builds each event-argument type from command-line values and prints its public properties by
 * reflection, one line per object.
 */
using System;
using gardenor.lims.autovalidation;

// Expects tenant, three integers, comment and test name; int.Parse throws on non-numeric input.
int result = int.Parse(args[1]), sample = int.Parse(args[2]), visit = int.Parse(args[3]);
foreach (object e in new object[] {
    new AutoValidateEventArgs { Tenant = args[0], ResultId = result },
    new RerunEventArgs { Tenant = args[0], ResultId = result },
    new AddCommentEventArgs { Tenant = args[0], ResultId = result, Comment = args[4] },
    new AddSampleTestEventArgs { Tenant = args[0], SampleId = sample, TestName = args[5] },
    new StopEventArgs { Tenant = args[0], VisitId = visit } })
{
    Console.Write(e.GetType().Name);
    foreach (var p in e.GetType().GetProperties())
        Console.Write($" {p.Name}={p.GetValue(e)}");
    Console.WriteLine();
}
