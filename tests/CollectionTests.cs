/*
 * Stores rows through Stored and reads them back through the collection classes, checking which
 * rows each filter property selects and in what order. Filters take plain keys or codes, and a
 * null filter drops out of the search. The later tests save child collections together with their
 * parent through Create, UpdateSC and UpdateRN. They expect a failed child check to leave no row
 * of the note or its children.
 */
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.BRABERO.Tests
{
	public class CollectionTests : Fresh
	{
		[Fact]
		public void CodeTableListingsListAllOrTheOneFiltered()
		{
			foreach (string code in new[] { "A", "B" })
			{
				Stored(new BRABEROProjectCode { Code = code, Description = "Project " + code });
				Stored(new ComponentType { Code = code, Description = "Type " + code });
				Stored(new FilesSubGroup { Code = code, Description = "Group " + code });
				Stored(new ReleaseNoteType { Code = code, Description = "Note " + code });
			}
			// With no filter set, each collection is expected to list exactly its own two codes in
			// code order, A before B, and none of the same codes stored in the other tables.
			ComponentCodeCollection[] all = { new BRABEROProjectCodeCollection(), new ComponentTypeCollection(), new FilesSubGroupCollection(), new ReleaseNoteTypeCollection() };
			Assert.All(all, c => Assert.Equal(new[] { "A", "B" }, c.Cast<IComponentCode>().Select(x => x.Code)));

			ComponentCodeCollection[] one = { new BRABEROProjectCodeCollection { Code = "B" }, new ComponentTypeCollection { Code = "B" }, new FilesSubGroupCollection { Code = "B" }, new ReleaseNoteTypeCollection { Code = "B" } };
			Assert.All(one, c => Assert.Equal("B", Assert.Single(c.Cast<IComponentCode>()).Code));
			// Index 2 is the FilesSubGroupCollection, and the check shows that a filtered listing
			// fills in the description as well as the code.
			Assert.Equal("Group B", ((IComponentCode)one[2][0]).Description);
		}

		[Fact]
		public void SoftwareChangeSearchByAssigneeThenByRelease()
		{
			Stored(new BRABEROProjectCode { Code = "R1" });
			Stored(new BRABEROProjectCode { Code = "R2" });
			Stored(new SoftwareChange { SoftwareChangeDescription = "one", AssignedTo = Employee("ANN"), Release = new BRABEROProjectCode { Code = "R1" } });
			Stored(new SoftwareChange { SoftwareChangeDescription = "two", AssignedTo = Employee("BOB"), Release = new BRABEROProjectCode { Code = "R1" } });
			// This employee is a new object that is never stored, yet the ANN search below finds
			// this change, so the link is expected to be saved by its key alone.
			Stored(new SoftwareChange { SoftwareChangeDescription = "three", AssignedTo = new Welririx.Resources.Employee { EmployeeID = "ANN" }, Release = new BRABEROProjectCode { Code = "R2" } });

			SoftwareChangeCollection search = new SoftwareChangeCollection { AssignedTo = "ANN" };
			Assert.Equal(new[] { "one", "three" }, search.Cast<SoftwareChange>().Select(c => c.SoftwareChangeDescription));

			// Setting AssignedTo back to null is expected to drop that filter and leave only the
			// release filter, so R1 matches one and two.
			search.AssignedTo = null;
			search.Release = "R1";
			Assert.Equal(new[] { "one", "two" }, search.Cast<SoftwareChange>().Select(c => c.SoftwareChangeDescription));
			// Rows come back with their links loaded: the second row's employee already carries
			// its ID.
			Assert.Equal("BOB", ((SoftwareChange)search[1]).AssignedTo.EmployeeID);
		}

		[Fact]
		public void ReleaseNoteSearchByType()
		{
			Stored(new ReleaseNoteType { Code = "FIX" });
			Stored(new ReleaseNoteType { Code = "NEW" });
			Stored(new ReleaseNote { NoteText = "fixed", ReleaseNoteType = new ReleaseNoteType { Code = "FIX" } });
			Stored(new ReleaseNote { NoteText = "added", ReleaseNoteType = new ReleaseNoteType { Code = "NEW" } });

			ReleaseNote found = (ReleaseNote)Assert.Single(new ReleaseNoteCollection { ReleaseNoteType = "NEW" });
			Assert.Equal("added", found.NoteText);
		}

		[Fact]
		public void ProgramFileSearchBySubGroup()
		{
			Stored(new FilesSubGroup { Code = "RPT" });
			Stored(new FilesSubGroup { Code = "UI" });
			Stored(new ProgramFile { Name = "report.cs", SubGroup = new FilesSubGroup { Code = "RPT" } });
			Stored(new ProgramFile { Name = "form.cs", SubGroup = new FilesSubGroup { Code = "UI" } });

			ProgramFile found = (ProgramFile)Assert.Single(new ProgramFileCollection { SubGroup = "UI" });
			Assert.Equal("form.cs", found.Name);
		}

		[Fact]
		public void ReleaseNoteComponentsOfOneNote()
		{
			ReleaseNote first = Stored(new ReleaseNote { NoteText = "first" });
			ReleaseNote second = Stored(new ReleaseNote { NoteText = "second" });
			Stored(new ReleaseNoteComponent { Name = "a.dll", ReleaseNote = first });
			Stored(new ReleaseNoteComponent { Name = "b.dll", ReleaseNote = second });
			Stored(new ReleaseNoteComponent { Name = "c.dll", ReleaseNote = first });

			// The filter takes the note's key, which Add has set on first. Because b.dll belongs
			// to second it drops out, and a.dll and c.dll keep their add order.
			ReleaseNoteComponentCollection parts = new ReleaseNoteComponentCollection { ReleaseNote = first.ReleaseNoteKey };
			Assert.Equal(new[] { "a.dll", "c.dll" }, parts.Cast<ReleaseNoteComponent>().Select(c => c.Name));
		}

		[Fact]
		public void SoftwareChangeAttachmentsAreListedAndSavedWithTheChange()
		{
			SoftwareChange sc = Stored(new SoftwareChange { SoftwareChangeDescription = "files" });
			Stored(new SoftwareChangeAttachments { SoftwareChange = sc, Attachment = Attachment(10) });

			SoftwareChange loaded = new SoftwareChange { SoftwareChangeKey = sc.SoftwareChangeKey };
			Assert.Equal(10, ((SoftwareChangeAttachments)Assert.Single(loaded.SoftwareChangeAttachments)).Attachment.AttachmentKey);

			// The new link has no SoftwareChange set, yet the stored listing below finds it by
			// sc's key, so UpdateSC is expected to give it the parent's key.
			loaded.SoftwareChangeAttachments.Add(new SoftwareChangeAttachments { Attachment = Attachment(11) });
			Result r = loaded.UpdateSC();
			Assert.True(r.IsSuccess, r.ToString());

			SoftwareChangeAttachmentsCollection stored = new SoftwareChangeAttachmentsCollection { SoftwareChange = sc.SoftwareChangeKey };
			Assert.Equal(new[] { 10, 11 }, stored.Cast<SoftwareChangeAttachments>().Select(a => a.Attachment.AttachmentKey));
		}

		[Fact]
		public void ReleaseNoteComponentsAreSavedWithTheNote()
		{
			Stored(new ComponentType { Code = "DLL" });
			ReleaseNote note = new ReleaseNote { NoteText = "two parts" };
			note.ReleaseNoteComponents.Add(new ReleaseNoteComponent { Name = "a.dll", ComponentType = new ComponentType { Code = "DLL" } });
			// A component with no type link is accepted, unlike the unstored type NONE in the next
			// test.
			note.ReleaseNoteComponents.Add(new ReleaseNoteComponent { Name = "b.dll" });
			Result r = note.Create();
			Assert.True(r.IsSuccess, r.ToString());

			ReleaseNote loaded = new ReleaseNote { ReleaseNoteKey = note.ReleaseNoteKey };
			Assert.Equal(new[] { "a.dll", "b.dll" }, loaded.ReleaseNoteComponents.Cast<ReleaseNoteComponent>().Select(c => c.Name));

			((ReleaseNoteComponent)loaded.ReleaseNoteComponents[1]).Name = "c.dll";
			// UpdateRN is expected to rewrite the renamed row in place, so the listing holds a.dll
			// and c.dll and no third row.
			r = loaded.UpdateRN();
			Assert.True(r.IsSuccess, r.ToString());
			Assert.Equal(new[] { "a.dll", "c.dll" }, new ReleaseNoteComponentCollection { ReleaseNote = note.ReleaseNoteKey }.Cast<ReleaseNoteComponent>().Select(c => c.Name));
		}

		[Fact]
		public void AComponentThatFailsItsCheckStoresNeitherNoteNorComponents()
		{
			ReleaseNote note = new ReleaseNote { NoteText = "bad part" };
			note.ReleaseNoteComponents.Add(new ReleaseNoteComponent { Name = "a.dll" });
			// The type NONE is never stored, so this second component fails its check even though
			// a.dll before it passes.
			note.ReleaseNoteComponents.Add(new ReleaseNoteComponent { Name = "b.dll", ComponentType = new ComponentType { Code = "NONE" } });
			Result r = note.Create();

			Assert.True(r.HasFailed);
			// Unfiltered collections list every row, so both being empty shows that neither a.dll
			// nor the note itself was kept.
			Assert.Empty(new ReleaseNoteCollection());
			Assert.Empty(new ReleaseNoteComponentCollection());
		}

		[Fact]
		public void ServiceRequestLinksAreSavedWithTheNote()
		{
			ReleaseNote note = new ReleaseNote { NoteText = "requested" };
			// No service request row is stored in this test, and Create is still expected to save
			// both links under the note's new key.
			note.ReleaseNotes.Add(new CustomerService.ServReqRelNote { ServiceRequestKey = 501 });
			note.ReleaseNotes.Add(new CustomerService.ServReqRelNote { ServiceRequestKey = 502 });
			Result r = note.Create();
			Assert.True(r.IsSuccess, r.ToString());

			ReleaseNote loaded = new ReleaseNote { ReleaseNoteKey = note.ReleaseNoteKey };
			Assert.Equal(new[] { 501, 502 }, loaded.ReleaseNotes.Cast<CustomerService.ServReqRelNote>().Select(l => l.ServiceRequestKey));
		}
	}
}
