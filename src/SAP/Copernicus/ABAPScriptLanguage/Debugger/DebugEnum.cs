/*
 * Enumerates a fixed array with a cursor in the COM style: Next copies items out, Skip moves the
 * cursor, Reset rewinds it and GetCount reports the total length. Move does the work for both Next
 * and Skip. Reset and Move lock the instance, so each cursor update is atomic. Each subclass fixes
 * the element type and enumerator interface. The ones that add a Next taking a ref count forward
 * it to the base method's out version. Clone is not supported and returns E_NOTIMPL with a null
 * result.
 */
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
	internal class DebugEnum<T, I> where I : class
	{
		public DebugEnum(T[] data)
		{
			m_data = data;
			m_position = 0;
		}

		public int Clone(out I ppEnum)
		{
			ppEnum = null;
			return VSConstants.E_NOTIMPL;
		}

		public int GetCount(out uint pcelt)
		{
			pcelt = (uint)m_data.Length;
			return VSConstants.S_OK;
		}

		public int Next(uint celt, T[] rgelt, out uint celtFetched)
		{
			return Move(celt, rgelt, out celtFetched);
		}

		public int Reset()
		{
			lock (this)
			{
				m_position = 0;
				return VSConstants.S_OK;
			}
		}

		public int Skip(uint celt)
		{
			uint celtFetched;
			return Move(celt, null, out celtFetched);
		}

		private int Move(uint celt, T[] rgelt, out uint celtFetched)
		{
			lock (this)
			{
				int result = VSConstants.S_OK;
				// celtFetched starts as the number of items left. For example, with length 5 and
				// position 3, a request for 4 fetches 2, returns S_FALSE and leaves the position
				// at 5. A request for 1 fetches 1 and returns S_OK.
				celtFetched = (uint)m_data.Length - m_position;
				if (celt > celtFetched)
				{
					result = VSConstants.S_FALSE;
				}
				else if (celt < celtFetched)
				{
					celtFetched = celt;
				}

				// Skip passes a null array, so nothing is copied, but the cursor still advances by
				// the same count.
				if (rgelt != null)
				{
					for (int cnt = 0; cnt < celtFetched; ++cnt)
					{
						rgelt[cnt] = m_data[m_position + cnt];
					}
				}

				// The cursor grows by at most the number of items left, so it never passes the
				// array length.
				m_position += celtFetched;

				return result;
			}
		}

		private readonly T[] m_data;
		private uint m_position;
	}

	internal class BoundBreakpointsEnum
		: DebugEnum<IDebugBoundBreakpoint2, IEnumDebugBoundBreakpoints2>
		, IEnumDebugBoundBreakpoints2
	{
		public BoundBreakpointsEnum(IDebugBoundBreakpoint2[] breakpoints)
			: base(breakpoints)
		{ }

		/// <summary>
		/// The count is declared as ref here and passed as out to the base Next, which always
		/// assigns it.
		/// </summary>
		public int Next(uint celt, IDebugBoundBreakpoint2[] rgelt, ref uint celtFetched)
		{
			return base.Next(celt, rgelt, out celtFetched);
		}
	}

	internal class ErrorBreakpointsEnum
		: DebugEnum<IDebugErrorBreakpoint2, IEnumDebugErrorBreakpoints2>
		, IEnumDebugErrorBreakpoints2
	{
		public ErrorBreakpointsEnum(IDebugErrorBreakpoint2[] breakpoints)
			: base(breakpoints)
		{ }

		public int Next(uint celt, IDebugErrorBreakpoint2[] rgelt, ref uint celtFetched)
		{
			return base.Next(celt, rgelt, out celtFetched);
		}
	}

	internal class FrameInfoEnum
		: DebugEnum<FRAMEINFO, IEnumDebugFrameInfo2>
		, IEnumDebugFrameInfo2
	{
		public FrameInfoEnum(FRAMEINFO[] data)
			: base(data)
		{ }

		public int Next(uint celt, FRAMEINFO[] rgelt, ref uint celtFetched)
		{
			return base.Next(celt, rgelt, out celtFetched);
		}
	}

	internal class ThreadEnum
		: DebugEnum<IDebugThread2, IEnumDebugThreads2>
		, IEnumDebugThreads2
	{
		public ThreadEnum(IDebugThread2[] threads)
			: base (threads)
		{ }

		public int Next(uint celt, IDebugThread2[] rgelt, ref uint celtFetched)
		{
			return base.Next(celt, rgelt, out celtFetched);
 		}
	}

	internal class PropertyInfoEnum
		: DebugEnum<DEBUG_PROPERTY_INFO, IEnumDebugPropertyInfo2>
		, IEnumDebugPropertyInfo2
	{
		public PropertyInfoEnum(DEBUG_PROPERTY_INFO[] data)
			: base(data)
		{ }
	}

	internal class DebugPropertyEnum
		: DebugEnum<DEBUG_PROPERTY_INFO, IEnumDebugPropertyInfo2>
		, IEnumDebugPropertyInfo2
	{
		public DebugPropertyEnum(DEBUG_PROPERTY_INFO[] properties)
			: base(properties)
		{ }
	}
}
