/*
 * Four payment levels for a user, ordered by explicit values 0 through 3.
 */
using UnityEngine;

namespace Together {
	public enum TGPayingUser
	{
		TGNonPayingUser = 0,
		TGSmallPaymentUser = 1,
		TGMediumPaymentUser = 2,
		TGLargePaymentUser = 3,		
	}
}
