// Stand-in for Welririx.Core.Attributes: marks how far a member is shown to clients.
using System;

namespace Welririx.Core.Attributes {

	[AttributeUsage(AttributeTargets.All)]
	public class ClientVisibility : Attribute {
		public enum VisibilityLevel {
			Advanced, Architecture, ClientCreate, Developer, DoNotShow, Hidden, Internal, Low, NeverClientVisible, None,
			Normal, Protected, PublicWebServices, Published, ReadWriteSave, Runtime, Serialized, ServerOnly, View, Visible, VisibleToAll
		}

		public ClientVisibility(VisibilityLevel level) { Level = level; }

		public VisibilityLevel Level { get; }
	}
}
