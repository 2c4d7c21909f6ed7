using System;
using System.IO;
using Welririx.BRABERO;
using Welririx.Core;
using Welririx.Core.Data;

// A fresh database, a few rows of each kind, printed back.
string file = Path.Combine(Path.GetTempPath(), "brabero-example.db");
Database.Create(file, Path.Combine(AppContext.BaseDirectory, "schema.sql"), Path.Combine(AppContext.BaseDirectory, "platform.sql"));

void Check(string what, Result result)
{
	if (!result.IsSuccess) throw new InvalidOperationException(what + ": " + result);
}

Check("priority", new BRABEROPriority { Code = "HI", Description = "High" }.Add());
Check("project", new BRABEROProjectCode { Code = "R1", Description = "Release 1" }.Add());
Check("note type", new ReleaseNoteType { Code = "FIX", Description = "Bug fix" }.Add());

Console.WriteLine("Priority HI: " + new BRABEROPriority { Code = "HI" }.Description);
Console.WriteLine("Project R1: " + new BRABEROProjectCode { Code = "R1" }.Description);
Console.WriteLine("Release note type FIX: " + new ReleaseNoteType { Code = "FIX" }.Description);
