/*
 * Maps error numbers to exception types and builds the matching exception for a failed call. The
 * one instance is made on first read of Instance and registers every attributed class in its own
 * assembly.
 */
namespace ValriVik.Api {
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class NaExceptionService {
        private IDictionary<int, Type> _exceptionData;

        static NaExceptionService _instance;

        private NaExceptionService() {
            this._exceptionData = new Dictionary<int, Type>();
            this.RegisterErrdefExceptions(this.GetType().Assembly);
        }

        public static NaExceptionService Instance {
            get {
                _instance = _instance ?? new NaExceptionService();
                return _instance;
            }
            private set {}
        }

        public void RegisterErrdefExceptions(System.Reflection.Assembly assembly) {
            var exceptions = from t in assembly.GetTypes()
                             from ea in t.GetCustomAttributes(false)
                                       .OfType<ErrnoExceptionAttribute>()
                             select new { Attribute = ea, ExceptionType = t };

            foreach (var ex in exceptions) {
                this.Register(ex.Attribute.Errno, ex.ExceptionType);
            }
        }

        /// <summary>
        /// Stores the runtime type of the given object, so passing a subclass instance registers
        /// that subclass.
        /// </summary>
        public void Register<TEx>(int errno, TEx ex) where TEx : NaErrnoException {
            this._exceptionData[errno] = ex.GetType();
        }

        public void Register(int errno, Type t) {
            if (!t.IsSubclassOf(typeof(NaErrnoException))) {
                throw new ArgumentException(string.Format("Type {0} is not a subclass of NaErrnoException.", t.FullName));
            }
            // A repeated errno overwrites the earlier entry, so the last registration wins.
            this._exceptionData[errno] = t;
        }

        public NaErrnoException CreateException(string reason, int errorValue) {
            if (this._exceptionData.ContainsKey(errorValue)) {
                var t = this._exceptionData[errorValue];
                // The registered type needs a public constructor taking only a reason string, or
                // Activator.CreateInstance throws.
                return (NaErrnoException)Activator.CreateInstance(t, new object[] { reason });
            }
            return new NaUnknownErrnoException(reason, errorValue);
        }
    }
}
