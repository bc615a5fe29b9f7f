// Stand-in for the safety controller runtime's TON on-delay timer, which is the device's and is not here.
public struct TON {
	public bool IN;
	public int PT;
	public bool Q;
	private bool timing;
	private long start;
	public void __coldstart() {
		this = default;
	}
	public void __TON() {
		long now = System.Environment.TickCount64;
		if (!this.IN) {
			this.timing = false;
		} else if (!this.timing) {
			this.timing = true;
			this.start = now;
		}
		this.Q = this.timing && now - this.start >= this.PT;
	}
}
