/*
 * Locates the sample project by walking up from the test output folder, one parent at a time, to
 * the first folder holding stubs/sample/SampleProject.xml, and returns that file's full path.
 */
using System;
using System.IO;

namespace Tests.Model
{
    /// <summary>Finds the sample project of stubs/sample from the test folder.</summary>
    static class SampleProject
    {
        public static string Path
        {
            get
            {
                DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (!File.Exists(System.IO.Path.Combine(dir.FullName, "stubs", "sample", "SampleProject.xml")))
                    dir = dir.Parent;
                return System.IO.Path.Combine(dir.FullName, "stubs", "sample", "SampleProject.xml");
            }
        }
    }
}
