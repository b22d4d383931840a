/*
 * Contract for objects configured by a list of Parameter values, with one setter and two getters
 * that return Parameter lists.
 */
using System.Collections.Generic;

using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.Broker.Common
{
    public interface IParametrize
    {
        void SetParameters(List<Parameter> parameters);

        List<Parameter> GetParameters();

        List<Parameter> GetParametersSet();
    }
}
