// Stand-in for NGUI's UILabel (outside code written from its callers): a component with text.
using UnityEngine;

public class UILabel : MonoBehaviour
{
    public string text;
}
