/*
 * Builds the file-copy-destroy request, which picks one file of a copy job by JobUuid and
 * FileIndex and pairs with FileCopyDestroyResult through the IxraRix type argument.
 */
namespace ValriVik.Api.Cluster.File {
	using ValriVik;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("file-copy-destroy")]
	public class FileCopyDestroy:IxraRix<FileCopyDestroyResult> {
		/// <summary>
		/// A long, not nullable, with no Specified flag, so an instance left unset sends 0, the
		/// index that suits a one-file job.
		/// </summary>
		private long fileIndex;
		private Uuid jobUuid;
		
		[Description("An additional unique element identifying one file among many that could be\r\n                     possibly copied as part of a job. File index is an identifier ordered by the\r\n                     file path arrays provided during create. For file copy operations that involve\r\n                     only one file, the file-index value of zero is always correct.")]
		[XmlElement("file-index")]
		public long FileIndex {
			get {
				return this.fileIndex;
			}
			set {
				this.fileIndex = value;
			}
		}
		
		[XmlElement("job-uuid")]
		[Description("The UUID which uniquely identifies the job that started this copy operation.")]
		public Uuid JobUuid {
			get {
				return this.jobUuid;
			}
			set {
				this.jobUuid = value;
			}
		}
	}
}
