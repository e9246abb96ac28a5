using System.Collections.Generic;

namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// A deployment unit of the business system: its name and its proxy name. The known units are
    /// the ones in <see cref="Values"/>.
    /// </summary>
    public class DeploymentUnit
    {
        private static readonly List<DeploymentUnit> values = new List<DeploymentUnit>();

        private readonly string name;
        private readonly string proxyName;

        private DeploymentUnit(string name, string proxyName)
        {
            this.name = name;
            this.proxyName = proxyName;
        }

        /// <summary>
        /// The known deployment units.
        /// </summary>
        public static IEnumerable<DeploymentUnit> Values
        {
            get { return values; }
        }

        /// <summary>
        /// The deployment unit with the given proxy name, or null if none has it.
        /// </summary>
        public static DeploymentUnit fromDUProxyName(string duProxyName)
        {
            foreach (DeploymentUnit du in values)
            {
                if (du.proxyName == duProxyName)
                {
                    return du;
                }
            }
            return null;
        }

        /// <summary>
        /// The names of the known deployment units.
        /// </summary>
        public static IEnumerable<string> DeploymentUnitNames
        {
            get
            {
                foreach (DeploymentUnit du in values)
                {
                    yield return du.name;
                }
            }
        }

        /// <summary>
        /// The proxy name of the deployment unit with the given name, or null if none has it.
        /// </summary>
        public static string DUProxyNameForName(string duName)
        {
            foreach (DeploymentUnit du in values)
            {
                if (du.name == duName)
                {
                    return du.proxyName;
                }
            }
            return null;
        }

        /// <summary>
        /// The name of the deployment unit.
        /// </summary>
        public string GetDeploymentUnitName()
        {
            return name;
        }

        /// <summary>
        /// The deployment unit with the given name (as ToString shows it), or null if none has it.
        /// </summary>
        public static DeploymentUnit fromString(string duName)
        {
            foreach (DeploymentUnit du in values)
            {
                if (du.name == duName)
                {
                    return du;
                }
            }
            return null;
        }

        /// <summary>
        /// The proxy name of the deployment unit.
        /// </summary>
        public string GetDeploymentUnitProxyName()
        {
            return proxyName;
        }

        /// <summary>
        /// The name of the deployment unit, as the selection lists show it.
        /// </summary>
        public override string ToString()
        {
            return name;
        }
    }
}
