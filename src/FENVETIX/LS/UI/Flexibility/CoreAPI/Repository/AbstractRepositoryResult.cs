/*
 * Defines the shape of a repository call outcome, with a result code, a success flag and messages,
 * and provides one shared success result.
 */
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Flexibility.CoreAPI.Repository
{
    public abstract class AbstractRepositoryResult
    {

        /// <summary>
        /// the result code.
        /// </summary>
        public abstract int ResultCode { get; }

        /// <summary>
        ///  if the result is ok.
        /// </summary>
        public abstract Boolean IsSuccess { get; }

        /// <summary>
        /// repository messages.
        /// </summary>
        public abstract List<AbstractRepositoryResultMessage> Messages { get; }
     
        /// <summary>
        /// This shared instance reports IsSuccess true, ResultCode 0 and a null Messages list, so
        /// callers must check Messages for null before reading it.
        /// </summary>
        public static AbstractRepositoryResult Success = new RepositoryResultSuccess();

    }

    class RepositoryResultSuccess : AbstractRepositoryResult {


        public override Boolean IsSuccess
        {
            get { return true; }
        } 

        public override List<AbstractRepositoryResultMessage> Messages
        {
            get { return null; }
        }

        public override int ResultCode
        {
            get { return 0; }
        } 
    }
}
