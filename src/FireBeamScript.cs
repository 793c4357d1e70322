/*
 * Turns on one of two player vehicle setups chosen by a saved preference, then each physics step
 * counts the objects tagged "Surrender". Once none remain, it shows an interstitial ad a single
 * time and shows the win screen.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class FireBeamScript : MonoBehaviour
{
    public GoogleMobileAdsDemoScript admob;
    public GameObject Tip;
    GameObject enemy;
    public GameObject MegatronX, MegatronControls, MegatronCamera, MegatronMissileJoystick;
    public GameObject Tron, TronControls, TronCamera, TronMissileJoystick;
    public GameObject YouWon;
   
    public int EnemyCount;
    /// <summary>
    /// Cleared after the first ad, so later steps with zero enemies skip the ad.
    /// </summary>
    bool showAd = true;
    void Awake()
    {
    }

    void Start()
    {
        
        string mybus = PlayerPrefs.GetString("selectedbus");
        // Any other stored value, including a missing key, activates neither setup.
        if (mybus.Equals("bus1"))
        {
            MegatronX.SetActive(true);
            MegatronMissileJoystick.SetActive(true);
            MegatronCamera.SetActive(true);
            MegatronControls.SetActive(true);
        }
        else if (mybus.Equals("bus2"))
        {
           
            Tron.SetActive(true);
            TronCamera.SetActive(true);
            TronControls.SetActive(true);
            TronMissileJoystick.SetActive(true);
        }



        EnemyCount = GameObject.FindGameObjectsWithTag("Surrender").Length;

    }
    void Update()
    {
    }
    void FixedUpdate()
    {
        EnemyCount = GameObject.FindGameObjectsWithTag("Surrender").Length;
        // Starting a level with no tagged objects counts as won on the first physics step.
        if (EnemyCount == 0)
        {
            if (showAd == true)
            {
                admob.ShowInterstitialAdmob();
                showAd = false;
            }
            // Stays inside the zero check, so this repeats every step after the win.
            YouWon.SetActive(true);
        }

    }
    public void OnClick()
    {
       
        SceneManager.LoadScene("Level1");
    }
    void TipF()
    {
        Tip.SetActive(false);
    }
}
