/*
 * An attribute carrying an integer order weight, 0 when omitted, that cannot change after
 * construction.
 */
using System;

namespace GrapeCity.Fenlelin.Plugin
{
	public class OrderWeightAttribute:Attribute
	{
		private int _orderWeight;
		public OrderWeightAttribute(int orderWeight = 0)
		{
			_orderWeight = orderWeight;
		}

		public int OrderWeight
		{
			get
			{
				return _orderWeight;
			}
		}
	}
}
