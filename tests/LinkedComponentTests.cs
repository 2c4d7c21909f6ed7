/*
 * Exercises saving linked records and reading them back: a program file tied to a sub-group and a
 * product family, a software change's attachment link, and a release note with its component. Each
 * test stores the code rows the links point at, saves the record, rebuilds it from its key alone,
 * updates and re-reads it, deletes it, and then checks that a load by that key fails. Links to
 * codes that were not stored are expected to make Add fail with a set message code.
 */
using Welririx.Core;
using Welririx.Core.Attachments;
using Xunit;

namespace Welririx.BRABERO.Tests
{
	public class LinkedComponentTests : Fresh
	{
		[Fact]
		public void ProgramFileAddLoadUpdateDelete()
		{
			// The sub-group must be stored first because the file names it by Code alone, and its
			// Description is expected to come back only through the load.
			Stored(new FilesSubGroup { Code = "RPT", Description = "Reports" });
			ProgramFile file = Stored(new ProgramFile { Name = "report.cs", ProductFamily = Family(3), SubGroup = new FilesSubGroup { Code = "RPT" } });

			// Only the key is set, yet the asserts expect Name, ProductFamily and SubGroup to hold
			// the stored values.
			ProgramFile loaded = new ProgramFile { FileKey = file.FileKey };
			Assert.Equal("report.cs", loaded.Name);
			Assert.Equal(3, loaded.ProductFamily.ProductFamilyKey);
			Assert.Equal("Reports", loaded.SubGroup.Description);

			loaded.Name = "summary.cs";
			Assert.True(loaded.Update().IsSuccess);
			// Each check builds a new object from the key, so it reads what was written rather
			// than the edited instance.
			Assert.Equal("summary.cs", new ProgramFile { FileKey = file.FileKey }.Name);
			Assert.True(new ProgramFile { FileKey = file.FileKey }.Delete().IsSuccess);
			Assert.False(new ProgramFile { FileKey = file.FileKey }.LoadByKey().IsSuccess);

			// No sub-group with Code "NONE" was stored, so Add is expected to report 3006001 as
			// its first message.
			Result r = new ProgramFile { Name = "x.cs", SubGroup = new FilesSubGroup { Code = "NONE" } }.Add();
			Assert.Equal(3006001, r[0].Code);
		}

		[Fact]
		public void SoftwareChangeAttachmentAddLoadDelete()
		{
			SoftwareChange sc = Stored(new SoftwareChange { SoftwareChangeDescription = "with a file" });
			SoftwareChangeAttachments link = Stored(new SoftwareChangeAttachments { SoftwareChange = sc, Attachment = Attachment(40), IsDefault = "Y" });

			// The link is found by the pair of software change key and attachment key 40, the same
			// pair used to store it.
			SoftwareChangeAttachments loaded = new SoftwareChangeAttachments { SoftwareChange = new SoftwareChange { SoftwareChangeKey = sc.SoftwareChangeKey }, Attachment = new Attachment { AttachmentKey = 40 } };
			Assert.Equal("Y", loaded.IsDefault);
			Assert.Equal("with a file", ((SoftwareChange)loaded.SoftwareChange).SoftwareChangeDescription);
			Assert.True(loaded.Delete().IsSuccess);
			// The first link object, holding the same pair, no longer loads once a different
			// instance with that pair is deleted.
			Assert.False(link.LoadByKey().IsSuccess);

			Result r = new SoftwareChangeAttachments { SoftwareChange = sc, Attachment = new Attachment { AttachmentKey = 41 } }.Add();
			Assert.Equal(3562001, r[0].Code);
		}

		[Fact]
		public void ReleaseNoteAndComponentAddLoadUpdateDelete()
		{
			Stored(new ReleaseNoteType { Code = "FIX", Description = "Fix" });
			Stored(new BRABEROProjectCode { Code = "R2", Description = "Release 2" });
			Stored(new ComponentType { Code = "DLL", Description = "Library" });
			SoftwareChange sc = Stored(new SoftwareChange { SoftwareChangeDescription = "noted" });
			ReleaseNote note = new ReleaseNote
			{
				ReleaseNoteType = new ReleaseNoteType { Code = "FIX" },
				SoftwareChange = sc,
				BRABEROProject = new BRABEROProjectCode { Code = "R2" },
				ReleaseNoteBy = Employee("ANN"),
				QAReviewedBy = Employee("BOB"),
				NoteText = "Reports print again.",
				IncludeReleaseNotes = true,
				QAScriptFlag = false,
			};
			// Create fills note.ReleaseNoteKey, which every reload below is built from.
			Result r = note.Create();
			Assert.True(r.IsSuccess, r.ToString());

			ReleaseNote loaded = new ReleaseNote { ReleaseNoteKey = note.ReleaseNoteKey };
			Assert.Equal("Reports print again.", loaded.NoteText);
			Assert.Equal("Fix", loaded.ReleaseNoteType.Description);
			Assert.Equal(sc.SoftwareChangeKey, loaded.SoftwareChange.SoftwareChangeKey);
			Assert.Equal("Release 2", loaded.BRABEROProject.Description);
			Assert.Equal("ANN", loaded.ReleaseNoteBy.EmployeeID);
			Assert.Equal("BOB", loaded.QAReviewedBy.EmployeeID);
			Assert.True(loaded.IncludeReleaseNotes);
			Assert.False(loaded.QAScriptFlag);

			ReleaseNoteComponent part = Stored(new ReleaseNoteComponent { Name = "Report.dll", ComponentType = new ComponentType { Code = "DLL" }, ProductFamily = Family(5), ReleaseNote = loaded });
			ReleaseNoteComponent partLoaded = new ReleaseNoteComponent { ComponentKey = part.ComponentKey };
			Assert.Equal("Report.dll", partLoaded.Name);
			Assert.Equal("Library", partLoaded.ComponentType.Description);
			Assert.Equal(5, partLoaded.ProductFamily.ProductFamilyKey);
			Assert.Equal(note.ReleaseNoteKey, partLoaded.ReleaseNote.ReleaseNoteKey);
			partLoaded.Name = "Reports.dll";
			r = partLoaded.Update(); Assert.True(r.IsSuccess, r.ToString());
			Assert.Equal("Reports.dll", new ReleaseNoteComponent { ComponentKey = part.ComponentKey }.Name);
			Assert.True(new ReleaseNoteComponent { ComponentKey = part.ComponentKey }.Delete().IsSuccess);

			loaded.NoteText = "Reports print.";
			loaded.QAScriptFlag = true;
			// The note is saved through UpdateRN, and the fresh copy below checks that both the
			// text and the flag changed.
			r = loaded.UpdateRN();
			Assert.True(r.IsSuccess, r.ToString());
			ReleaseNote again = new ReleaseNote { ReleaseNoteKey = note.ReleaseNoteKey };
			Assert.Equal("Reports print.", again.NoteText);
			Assert.True(again.QAScriptFlag);
			Assert.True(again.Delete().IsSuccess);
			Assert.False(new ReleaseNote { ReleaseNoteKey = note.ReleaseNoteKey }.LoadByKey().IsSuccess);
		}
	}
}
