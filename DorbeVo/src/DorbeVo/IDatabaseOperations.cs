/*
 * Contract for running select, insert, update and delete over lists of untyped records, each
 * returning a DatabaseOperationResult. Callers hand over a connection and a pair of
 * string-to-string encryption and decryption functions.
 */
namespace DorbeVo
{
    using System;
    using System.Collections.Generic;

    public interface IDatabaseOperations
    {
        #region Methods

        void SetEncryptionMethods(Func<string, string> encrypt, Func<string, string> decrypt);

        void SetConnection(IDatabaseConnection connection);

        DatabaseOperationResult Select(List<object> dataItems);
        DatabaseOperationResult Insert(List<object> dataItems);
        DatabaseOperationResult Update(List<object> dataItems);
        DatabaseOperationResult Delete(List<object> dataItems);

        List<object> ExtractOperableItems(List<object> objects);

        #endregion Methods
    }
}
