using System.Diagnostics.CodeAnalysis;
using UnityEngine;



/// <summary>
/// Start and Update are empty, so attaching this component changes no behaviour.
/// </summary>
public class ResetPasswordPhone : MonoBehaviour
{
    // Start is called before the first frame update
    private void Start()
    {
    }

    // Update is called once per frame
    private void Update()
    {
    }
}
