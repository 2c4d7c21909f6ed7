/*
 * Declares an interface pair for each BRABERO component kind, where the plain interface extends
 * its Base one. The Base one extends IComponentCode for code tables, IComponent for records and
 * IComponentCollection for listings. Most add no members. The few that do carry an int key: either
 * a change's own key, or the parent key that picks which attachments or release-note components a
 * collection holds.
 */
using Welririx.Core.Business;

namespace Welririx.BRABERO
{
	// The interfaces the components implement, each with the members used through it.

	public interface IHITSPriorityBase : IComponentCode { }
	public interface IHITSPriority : IHITSPriorityBase { }

	public interface IHITSProjectCodeBase : IComponentCode { }
	public interface IHITSProjectCode : IHITSProjectCodeBase { }
	public interface IHITSProjectCodeCollectionBase : IComponentCollection { }
	public interface IHITSProjectCodeCollection : IHITSProjectCodeCollectionBase { }

	/// <summary>
	/// Resolution, responsibility and source, like priority, have no collection interfaces.
	/// </summary>
	public interface IHITSResolutionBase : IComponentCode { }
	public interface IHITSResolution : IHITSResolutionBase { }

	public interface IHITSResponsibilityBase : IComponentCode { }
	public interface IHITSResponsibility : IHITSResponsibilityBase { }

	public interface IHITSSourceBase : IComponentCode { }
	public interface IHITSSource : IHITSSourceBase { }

	public interface IComponentTypeBase : IComponentCode { }
	public interface IComponentType : IComponentTypeBase { }
	public interface IComponentTypeCollectionBase : IComponentCollection { }
	public interface IComponentTypeCollection : IComponentTypeCollectionBase { }

	public interface IFilesSubGroupBase : IComponentCode { }
	public interface IFilesSubGroup : IFilesSubGroupBase { }
	public interface IFilesSubGroupCollectionBase : IComponentCollection { }
	public interface IFilesSubGroupCollection : IFilesSubGroupCollectionBase { }

	public interface IReleaseNoteTypeBase : IComponentCode { }
	public interface IReleaseNoteType : IReleaseNoteTypeBase { }
	public interface IReleaseNoteTypeCollectionBase : IComponentCollection { }
	public interface IReleaseNoteTypeCollection : IReleaseNoteTypeCollectionBase { }

	public interface IProgramFileBase : IComponent { }
	public interface IProgramFile : IProgramFileBase { }
	public interface IProgramFileCollectionBase : IComponentCollection { }
	public interface IProgramFileCollection : IProgramFileCollectionBase { }

	public interface ISoftwareChangeBase : IComponent
	{
		/// <summary>
		/// The int key of a change; the example copies it from a created change into a new object
		/// to load the same row.
		/// </summary>
		int SoftwareChangeKey { get; set; }
	}
	public interface ISoftwareChange : ISoftwareChangeBase { }
	public interface ISoftwareChangeCollectionBase : IComponentCollection { }
	public interface ISoftwareChangeCollection : ISoftwareChangeCollectionBase { }

	public interface ISoftwareChangeAttachmentsBase : IComponent { }
	public interface ISoftwareChangeAttachments : ISoftwareChangeAttachmentsBase { }
	public interface ISoftwareChangeAttachmentsCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Key of the software change whose attachment links the collection holds.
		/// </summary>
		int SoftwareChange { get; set; }
	}
	public interface ISoftwareChangeAttachmentsCollection : ISoftwareChangeAttachmentsCollectionBase { }

	public interface IReleaseNote : IReleaseNoteBase { }
	public interface IReleaseNoteCollectionBase : IComponentCollection { }
	public interface IReleaseNoteCollection : IReleaseNoteCollectionBase { }

	public interface IReleaseNoteComponentBase : IComponent { }
	public interface IReleaseNoteComponent : IReleaseNoteComponentBase { }
	public interface IReleaseNoteComponentCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Key of the release note whose components the collection lists; the example sets it to a
		/// created note's ReleaseNoteKey.
		/// </summary>
		int ReleaseNote { get; set; }
	}
	public interface IReleaseNoteComponentCollection : IReleaseNoteComponentCollectionBase { }
}
