-- Schema of the fresh-waste plan page, with the ULB rows its list needs.
CREATE TABLE IF NOT EXISTS mst_urban_local_body (
  urban_local_body_code VARCHAR(10) PRIMARY KEY,
  urban_local_body_name VARCHAR(100) NOT NULL
);

INSERT IGNORE INTO mst_urban_local_body VALUES
  ('101', 'North Municipality'), ('102', 'South Municipality'), ('103', 'East Municipality'),
  ('104', 'West Municipality'), ('105', 'River Municipality');

CREATE TABLE IF NOT EXISTS trn_plan_fws (
  trn_plan_fws_planid INT AUTO_INCREMENT PRIMARY KEY,
  urban_local_body_code VARCHAR(10) NOT NULL,
  total_no_wards INT, micro_planner_nm VARCHAR(245), programme_coordiantor_nm VARCHAR(245), coordinator_contact_no VARCHAR(245),
  ns_required INT, ns_in_position_trained INT, sup INT, sup_in_position_trained INT,
  gar_required INT, gar_in_position_trained INT, compressor_required INT, compressor_in_position_trained INT,
  forklad_required INT, forklad_in_position_trained INT, bins_required INT, bins_provided INT,
  bags_required INT, bags_provided INT, machineries_required INT, machineries_provided INT,
  hdph_pcmp INT, hdph_dpcmp INT, hdph_n INT, hdm_c INT, hd_n INT,
  av_prm INT, av_b INT, av_p INT, av_t INT, av_pthn INT, av_ts INT,
  fnyear VARCHAR(9) NOT NULL, userid INT
);
