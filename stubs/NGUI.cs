// Stand-in for the NGUI asset: plain behaviours.
using UnityEngine;

public class UISprite : MonoBehaviour {}
public class UIPanel : MonoBehaviour {}
