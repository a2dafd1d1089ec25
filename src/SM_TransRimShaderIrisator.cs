/// <summary>
/// Ramps the renderer material's "_AllPower" float between botStr and topStr and back, reversing at
/// each bound and drawing a new random speed from minSpeed to maxSpeed on every reversal.
/// </summary>
[global::System.Serializable]
public class SM_TransRimShaderIrisator : global::UnityEngine.MonoBehaviour {
    public float topStr;
    public float botStr;
    public float minSpeed;
    public float maxSpeed;
    public float timeGoes;
    public float speed;
    public bool timeGoesUp;
    public SM_TransRimShaderIrisator() {
        this.topStr = 2;
        this.botStr = 1;
        this.minSpeed = 1;
        this.maxSpeed = 1;
        this.timeGoesUp = true;
    }
    public virtual void RandomizeSpeed() => this.speed = global::UnityEngine.Random.Range(this.minSpeed, this.maxSpeed);
    public virtual void Start() {
        this.timeGoes = this.botStr;
        this.speed = global::UnityEngine.Random.Range(this.minSpeed, this.maxSpeed);
    }
    public virtual void Update() {
        // Reversal is detected only after overshoot, so the written value can briefly exceed a
        // bound, such as 2.03 with topStr 2, before heading back.
        if (!(timeGoes <= topStr)) {
            this.timeGoesUp = false;
            this.RandomizeSpeed();
        }
        if (!(timeGoes >= botStr)) {
            this.timeGoesUp = true;
            this.RandomizeSpeed();
        }
        // Scaling by deltaTime makes speed units per second, so the defaults sweep from 1 to 2 in
        // about one second.
        if (this.timeGoesUp) this.timeGoes += global::UnityEngine.Time.deltaTime * this.speed;
        if (!this.timeGoesUp) this.timeGoes -= global::UnityEngine.Time.deltaTime * this.speed;
        this.GetComponent<global::UnityEngine.Renderer>().material.SetFloat("_AllPower", this.timeGoes);
    }
    public virtual void Main() {
    }
}
