using System;
using System.Threading;
using Xunit.Runners;

namespace fkopii.Tests
{
    // Runs this assembly's tests in its own process, so that the program under test sees this
    // executable (and its folder) as its own, as it would see fkopii.exe.
    public static class TestRunner
    {
        public static int Main()
        {
            var passed = 0;
            var failed = 0;
            var done = new ManualResetEvent(false);
            using (var runner = AssemblyRunner.WithoutAppDomain(typeof(TestRunner).Assembly.Location))
            {
                runner.OnTestPassed = info => { passed++; Console.WriteLine("PASS " + info.TestDisplayName); };
                runner.OnTestFailed = info => { failed++; Console.WriteLine("FAIL " + info.TestDisplayName + ": " + info.ExceptionMessage + Environment.NewLine + info.ExceptionStackTrace); };
                runner.OnExecutionComplete = info => done.Set();
                runner.Start(parallel: false);
                done.WaitOne();
                while (runner.Status != AssemblyRunnerStatus.Idle)
                {
                    Thread.Sleep(100);
                }
            }
            Console.WriteLine(passed + " passed, " + failed + " failed");
            return failed == 0 && passed > 0 ? 0 : 1;
        }
    }
}
