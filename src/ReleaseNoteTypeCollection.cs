/*
 * Serializable concrete release-note-type collection that adds no logic of its own and inherits
 * all field handling from its base class.
 */
namespace Welririx.BRABERO
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class ReleaseNoteTypeCollection : ReleaseNoteTypeCollectionBase, IReleaseNoteTypeCollection, IReleaseNoteTypeCollectionBase
    {
        public ReleaseNoteTypeCollection()
        {
        }

        /// <summary>
        /// Deserialization constructor; the base constructor also resets the table name, key column
        /// and default values.
        /// </summary>
        public ReleaseNoteTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
