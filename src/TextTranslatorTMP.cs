/*
 * Wraps a native object pointer as a MonoBehaviour proxy with no members.
 */
using System;

public class TextTranslatorTMP : UnityEngine.MonoBehaviour
{
	public TextTranslatorTMP(IntPtr pointer) : base(pointer)
	{
	}
}
