/*
 * chhalk flips chalk's activeSelf, so repeated calls alternate it between shown and hidden.
 */
using UnityEngine;

public partial class chalkscript : MonoBehaviour
{
    public GameObject chalk;
    public void chhalk()
    {
      chalk.SetActive(!chalk.activeSelf);
    }
}
