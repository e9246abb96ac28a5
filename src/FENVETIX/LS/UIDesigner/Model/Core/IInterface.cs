using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for the controller interface.
	/// </summary>
	public interface IInterface : IModelObject, IEditable
	{
		/// <summary>
		/// Gets or sets the required assemblies.
		/// </summary>
		/// <value>The required assemblies.</value>
		RequiredAssemblies RequiredAssemblies { get; set; }
		
		/// <summary>
		/// Gets or sets the in ports.
		/// </summary>
		/// <value>The in ports.</value>
		List<IInportType> InPorts { get; set; }

		/// <summary>
		/// Gets or sets the out ports.
		/// </summary>
		/// <value>The out ports.</value>
		List<IOutPortType> OutPorts { get; set; }
		
		/// <summary>
		/// Gets or sets the bindings.
		/// </summary>
		/// <value>The bindings.</value>
		List<IBinding> Bindings { get; set; }

		/// <summary>
		/// Gets or sets the configuration.
		/// </summary>
		/// <value>The configuration.</value>
		IConfiguration Configuration { get; set; }


		/// <summary>
		/// Gets or sets the port types.
		/// </summary>
		/// <value>The port types.</value>
		List<IPortType> PortTypes { get; set; }

		/// <summary>
		/// Gets the data model.
		/// </summary>
		/// <value>The data model.</value>
		IDataModel DataModel { get; }

		/// <summary>
		/// Gets or sets the node reference binding.
		/// </summary>
		/// <value>The node reference binding.</value>
		IControllerNodeReference NodeReferenceBinding { get; set; }

		/// <summary>
		/// Creates the binding.
		/// </summary>
		/// <returns></returns>
		IBinding CreateBinding();
		
		/// <summary>
		/// Creates the inport.
		/// </summary>
		/// <param name="inportType">The inport type.</param>
		/// <returns></returns>
		IInportType CreateInport(string inportType);
		
		/// <summary>
		/// Creates the outport.
		/// </summary>
		/// <returns></returns>
		IOutPortType CreateOutport();

		/// <summary>
		/// Creates an outport for a port type given by package and reference, unlike the
		/// parameterless overload.
		/// </summary>
		IOutPortType CreateOutport(string portTypePackage,string portTypeRefernce);
		/// <summary>
		/// Creates the port type.
		/// </summary>
		/// <returns></returns>
		IPortType CreatePortType();

		/// <summary>
		/// Creates the node reference binding.
		/// </summary>
		/// <returns></returns>
		IControllerNodeReference CreateNodeReferenceBinding();

		/// <summary>
		/// Removes the binding.
		/// </summary>
		/// <param name="objBinding">The obj binding.</param>
		void RemoveBinding(IBinding objBinding);

		/// <summary>
		/// Removes the inport.
		/// </summary>
		/// <param name="objInport">The obj inport.</param>
		void RemoveInport(IInportType objInport);
		
		/// <summary>
		/// Removes the outport.
		/// </summary>
		/// <param name="objOutport">The obj outport.</param>
		void RemoveOutport(IOutPortType objOutport);

		/// <summary>
		/// Adds an already built outport to OutPorts rather than creating a new one.
		/// </summary>
		void AddOutportToList(IOutPortType outport);

		/// <summary>
		/// Replaces the listed outport with the given cloned outport, the counterpart of
		/// UpdateEventHandlerToList on the implementation controller.
		/// </summary>
		void UpdateOutportToList(IOutPortType clonedOutport);
		/// <summary>
		/// Removes the port type.
		/// </summary>
		/// <param name="objPortType">Type of the obj port.</param>
		void RemovePortType(IPortType objPortType);

		/// <summary>
		/// Removes the node reference.
		/// </summary>
		/// <param name="nodeReference">The node reference.</param>
		void RemoveNodeReference(IControllerNodeReference nodeReference);

		/// <summary>
		/// Gets the name of the inport.
		/// </summary>
		/// <param name="portTypeName">Name of the port type.</param>
		/// <returns></returns>
		string GetInportName(string portTypeName);

		/// <summary>
		/// Looks an outport up by name.
		/// </summary>
		IOutPortType GetOutPortByName(string name);
       
		/// <summary>
		/// Looks an inport up by name.
		/// </summary>
		IInportType GetInPortByName(string name);
	}
}
