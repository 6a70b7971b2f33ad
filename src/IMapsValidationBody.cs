/*
 * INotifyDataErrorInfo source that can also return all of its validation errors as one list.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Maps.Plugins.Interfaces
{
    public interface IMapsValidationBody : INotifyDataErrorInfo
    {
        List<IValidationError> GetAllErrors();
    }
}
