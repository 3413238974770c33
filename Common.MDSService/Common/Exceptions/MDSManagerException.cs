/*
 * Exception that carries a message and can optionally wrap the exception that caused it.
 */
namespace Common.Exceptions {
    public class MDSManagerException : System.Exception {
        
        public MDSManagerException(string message) : base(message) {
        }
        
        public MDSManagerException(string message, System.Exception innerException) : base(message, innerException) {
        }
    }
}
