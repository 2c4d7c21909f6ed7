/*
 * Builds a fresh database from two SQL scripts, stores one row of each kind the example uses, then
 * reads rows back through new objects given only a key or a filter and prints them. Each write
 * goes through Check, so the first failing step ends the run with an exception. Rows that others
 * name by code or key are stored before the software change, release note and program file that
 * refer to them.
 */
using System;
using System.IO;
using Welririx.BRABERO;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Data;
using Welririx.MetaData;
using Welririx.Resources;

// A fresh database, a few rows of each kind, printed back.
string file = Path.Combine(Path.GetTempPath(), "brabero-example.db");
// The database sits at a fixed name in the temp folder, and both scripts are looked up in the
// program's base directory.
Database.Create(file, Path.Combine(AppContext.BaseDirectory, "schema.sql"), Path.Combine(AppContext.BaseDirectory, "platform.sql"));

// Turns any unsuccessful Result into an exception whose message is the step's name followed by the
// result's text.
void Check(string what, Result result)
{
	if (!result.IsSuccess) throw new InvalidOperationException(what + ": " + result);
}

// Priority HI is named by nothing below; it is only read back by its code at the end.
Check("priority", new BRABEROPriority { Code = "HI", Description = "High" }.Add());
Check("project", new BRABEROProjectCode { Code = "R1", Description = "Release 1" }.Add());
Check("note type", new ReleaseNoteType { Code = "FIX", Description = "Bug fix" }.Add());
Check("component type", new ComponentType { Code = "DLL", Description = "Library" }.Add());
Check("sub group", new FilesSubGroup { Code = "RPT", Description = "Reports" }.Add());
Check("employee", new Employee { EmployeeID = "ANN" }.Add());
Check("product family", new ProductFamily { ProductFamilyKey = 10 }.Add());
Check("attachment", new Attachment { AttachmentKey = 20 }.Add());

SoftwareChange change = new SoftwareChange
{
	SoftwareChangeDescription = "Reports print the totals again.",
	AssignedTo = new Employee { EmployeeID = "ANN" },
	ProductFamily = new ProductFamily { ProductFamilyKey = 10 },
	Release = new BRABEROProjectCode { Code = "R1" },
};
// The attachment link goes into the change's collection before Create is called, and the
// attachment count printed for the reloaded change comes from its own collection.
change.SoftwareChangeAttachments.Add(new SoftwareChangeAttachments { Attachment = new Attachment { AttachmentKey = 20 } });
Check("software change", change.Create());

ReleaseNote note = new ReleaseNote
{
	ReleaseNoteType = new ReleaseNoteType { Code = "FIX" },
	SoftwareChange = change,
	NoteText = "Totals are printed on every report.",
	IncludeReleaseNotes = true,
};
note.ReleaseNoteComponents.Add(new ReleaseNoteComponent { Name = "Reports.dll", ComponentType = new ComponentType { Code = "DLL" } });
Check("release note", note.Create());
Check("program file", new ProgramFile { Name = "Totals.cs", SubGroup = new FilesSubGroup { Code = "RPT" } }.Add());

Console.WriteLine("Priority HI: " + new BRABEROPriority { Code = "HI" }.Description);
// Only the key is copied, so each other value printed comes through the new object's properties,
// not from change; the key is whatever change holds after Create, since none is set here.
SoftwareChange loaded = new SoftwareChange { SoftwareChangeKey = change.SoftwareChangeKey };
Console.WriteLine($"Software change {loaded.SoftwareChangeKey}: {loaded.SoftwareChangeDescription} (assigned to {loaded.AssignedTo.EmployeeID}, "
	+ $"{loaded.Release.Description}, {loaded.SoftwareChangeAttachments.Count} attachment)");
ReleaseNote loadedNote = new ReleaseNote { ReleaseNoteKey = note.ReleaseNoteKey };
Console.WriteLine($"Release note {loadedNote.ReleaseNoteKey} ({loadedNote.ReleaseNoteType.Description}): {loadedNote.NoteText}");

Console.WriteLine("Components of the note:");
// Components are listed by filtering on the note's key, and program files below by the sub group
// code RPT.
foreach (ReleaseNoteComponent component in new ReleaseNoteComponentCollection { ReleaseNote = note.ReleaseNoteKey })
	Console.WriteLine($"  {component.Name} ({component.ComponentType.Description})");
Console.WriteLine("Program files in Reports:");
foreach (ProgramFile program in new ProgramFileCollection { SubGroup = "RPT" })
	Console.WriteLine("  " + program.Name);
